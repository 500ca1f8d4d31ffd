/*
 * Exposes a native IL2CPP UI component to managed code. A static constructor resolves the native
 * class, its field handles and its method handles once, and every member below works through those
 * handles. Method wrappers put arguments into a stack array of pointers, invoke the native method
 * on the object this wrapper points at, and rethrow any native exception as a managed one. Field
 * properties read and write the native object's memory directly, at offsets taken from the handles
 * on each access, and return pooled wrappers for reference fields. Two nested value-type wrappers
 * expose the state behind the async Show and Hide, including a back reference to the owning group.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own, only the native pointer kept by the UIComponent base. Two
/// wrappers over the same pointer therefore see and change the same native fields.
/// </summary>
public class AfterStoryGroup : UIComponent
{
	/// <summary>
	/// Field handles are filled once by the static constructor. Accessors turn them into byte
	/// offsets with il2cpp_field_get_offset on every read or write; the offset itself is never
	/// cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__canvasGroup;

	private static readonly nint NativeFieldInfoPtr__imageGroupLine;

	private static readonly nint NativeFieldInfoPtr__imagePetal;

	private static readonly nint NativeFieldInfoPtr__ringLayout;

	private static readonly nint NativeFieldInfoPtr__animator;

	private static readonly nint NativeFieldInfoPtr__listUnitPool;

	private static readonly nint NativeFieldInfoPtr__listUnitUsing;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below. OnInit and Release first resolve the handle
	/// against the object's own class; the other wrappers use it as is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInput_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetContent_Public_Void_String_List_1_String_SpriteAtlas_SpriteAtlas_0;

	private static readonly nint NativeMethodInfoPtr_Select_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_UniTask_0;

	private static readonly nint NativeMethodInfoPtr_Hide_Public_UniTask_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static AfterStoryGroup()
	{
		// The class pointer has to be resolved before anything else, because every later field and
		// method lookup is made against it.
		Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AfterStoryGroup");
		// Runs the native class initializer so the class's static state is ready before any handle
		// is used on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr);
		// Fields are found by their native names, and the handle is stored rather than an offset.
		NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr, "_canvasGroup");
		NativeFieldInfoPtr__imageGroupLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr, "_imageGroupLine");
		NativeFieldInfoPtr__imagePetal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr, "_imagePetal");
		NativeFieldInfoPtr__ringLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr, "_ringLayout");
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr__listUnitPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr, "_listUnitPool");
		NativeFieldInfoPtr__listUnitUsing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr, "_listUnitUsing");
		// Methods are found by metadata token, not by name, so the lookup needs no matching on
		// signatures.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr, 100671740);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr, 100671741);
		NativeMethodInfoPtr_OnInput_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr, 100671742);
		NativeMethodInfoPtr_SetContent_Public_Void_String_List_1_String_SpriteAtlas_SpriteAtlas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr, 100671743);
		NativeMethodInfoPtr_Select_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr, 100671744);
		NativeMethodInfoPtr_Show_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr, 100671745);
		NativeMethodInfoPtr_Hide_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr, 100671746);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr, 100671747);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr, 100671748);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238710, XrefRangeEnd = 238748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		// The result is discarded; the call only serves as the not-null conversion of this wrapper
		// before the runtime is entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's actual native class before invoking, so a native
		// subclass's OnInit runs. A null argument array is passed because the method takes no
		// parameters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a native exception reported through exc into a managed throw; when exc is zero
		// nothing happens and the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as OnInit, so the most derived native Release runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238748, XrefRangeEnd = 238767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInput(string eventTrigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array holds one slot per parameter. The runtime takes an array of argument pointers,
		// and for a reference type such as string the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Converts the managed string into a native string object, whose pointer fills the single
		// argument slot.
		IntPtr intPtr = (*ptr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger));
		// Non-virtual call: the stored handle is invoked directly, unlike OnInit and Release.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInput_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238800, RefRangeEnd = 238801, XrefRangeStart = 238767, XrefRangeEnd = 238800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetContent(string petalID, Il2CppSystem.Collections.Generic.List<string> listDLCQuest, UnityEngine.U2D.SpriteAtlas atlasPetal, UnityEngine.U2D.SpriteAtlas atlasAfterStoryUI)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slots must follow the native parameter order. The two atlases share a type, so swapping
		// them here would go unnoticed by the runtime and hand each one over where the other is
		// expected. The list and atlases use the plain conversion rather than the not-null one, so
		// a null argument is passed on as a zero pointer instead of stopping here.
		IntPtr* ptr = stackalloc IntPtr[4]
		{
			IL2CPP.ManagedStringToIl2Cpp(petalID),
			IL2CPP.Il2CppObjectBaseToPtr(listDLCQuest),
			IL2CPP.Il2CppObjectBaseToPtr(atlasPetal),
			IL2CPP.Il2CppObjectBaseToPtr(atlasAfterStoryUI)
		};
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContent_Public_Void_String_List_1_String_SpriteAtlas_SpriteAtlas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Any exception thrown natively while applying the content surfaces here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238821, RefRangeEnd = 238822, XrefRangeStart = 238816, XrefRangeEnd = 238821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTask Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The UniTask result comes back from the runtime as a boxed object pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned box as the managed UniTask. Show has an async state machine, so its
		// work may still be pending when this returns.
		return new Il2CppCysharp.Threading.Tasks.UniTask(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238827, RefRangeEnd = 238828, XrefRangeStart = 238822, XrefRangeEnd = 238827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTask Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same pattern as Show: no arguments, with a boxed UniTask result.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppCysharp.Threading.Tasks.UniTask(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238842, RefRangeEnd = 238844, XrefRangeStart = 238828, XrefRangeEnd = 238842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual call with no arguments and no result.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new zeroed native object of this class, wraps it through the pointer
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238844, XrefRangeEnd = 238857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AfterStoryGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr))
	{
		// Runs only after allocation, since the native constructor needs an existing object to act
		// on. Without this call the native fields keep their zeroed defaults.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pooled wrappers
	/// returned by getters such as __4__this below come from this form.
	/// </summary>
	public AfterStoryGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accessor for a reference field. The getter reads the native pointer stored in the field and
	/// the setter writes one back.
	/// </summary>
	public unsafe UnityEngine.CanvasGroup _canvasGroup
	{
		get
		{
			// The field address is the object pointer plus the offset from the field handle,
			// recomputed on every call.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			// A zero field maps to null. Any other value is looked up in the object pool, which
			// hands back a wrapper for that native object.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector notices the new
			// reference; a raw pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write scheme as _canvasGroup, for an Image field.
	/// </summary>
	public unsafe UnityEngine.UI.Image _imageGroupLine
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageGroupLine);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageGroupLine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Image field with its own handle, so writing _imagePetal leaves _imageGroupLine
	/// untouched.
	/// </summary>
	public unsafe UnityEngine.UI.Image _imagePetal
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imagePetal);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imagePetal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme, returning a pooled RingLayout wrapper, or null when the field is zero.
	/// </summary>
	public unsafe RingLayout _ringLayout
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ringLayout);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RingLayout>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ringLayout), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme for the CommonUIAnimator field.
	/// </summary>
	public unsafe CommonUIAnimator _animator
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CommonUIAnimator>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, so Add or Remove through the returned wrapper
	/// change the list the native side sees. Assigning a value replaces the reference instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AfterStoryUnit> _listUnitPool
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUnitPool);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AfterStoryUnit>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUnitPool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate native list with the same element type. Nothing in this wrapper moves units
	/// between it and _listUnitPool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AfterStoryUnit> _listUnitUsing
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUnitUsing);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AfterStoryUnit>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listUnitUsing), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the boxed state of the async Show method. It derives from the IL2CPP value type base,
	/// so an instance holds a box, and its methods pass the unboxed data pointer to the runtime.
	/// </summary>
	[ObfuscatedName("AfterStoryGroup+<Show>d__12")]
	public sealed class _Show_d__12 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The nested type is looked up by name under the outer class pointer, so that pointer must
		/// already be set.
		/// </summary>
		static _Show_d__12()
		{
			Il2CppClassPointerStore<AfterStoryGroup._Show_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr, "<Show>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterStoryGroup._Show_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryGroup._Show_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryGroup._Show_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryGroup._Show_d__12>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryGroup._Show_d__12>.NativeClassPtr, 100671749);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryGroup._Show_d__12>.NativeClassPtr, 100671750);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 238684, RefRangeEnd = 238686, XrefRangeStart = 238671, XrefRangeEnd = 238684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked on the unboxed data rather than the box, because value-type instance methods
			// take a pointer to the fields themselves. Passing the box would point the method at
			// the wrong memory.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr intPtr = (*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine));
			// The same unboxing applies here, and the single slot carries the state machine's
			// object pointer.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing box without copying or initializing it.
		/// </summary>
		public _Show_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh zeroed box of the state type and runs no native code on it.
		/// </summary>
		public _Show_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AfterStoryGroup._Show_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// A plain int field is read and written straight from memory; no write barrier is needed
		/// because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the builder found at the field offset, so the returned wrapper is
		/// detached: changes made through it never reach the state, and there is no setter.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// Back reference to the group whose Show owns this state. It is read and written like the
		/// group's own reference fields, barrier included.
		/// </summary>
		public unsafe AfterStoryGroup __4__this
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<AfterStoryGroup>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps Hide's state, laid out like Show's plus one awaiter field.
	/// </summary>
	[ObfuscatedName("AfterStoryGroup+<Hide>d__13")]
	public sealed class _Hide_d__13 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Hide_d__13()
		{
			Il2CppClassPointerStore<AfterStoryGroup._Hide_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AfterStoryGroup>.NativeClassPtr, "<Hide>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterStoryGroup._Hide_d__13>.NativeClassPtr);
			// Field names are looked up exactly as the native type spells them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryGroup._Hide_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryGroup._Hide_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryGroup._Hide_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterStoryGroup._Hide_d__13>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryGroup._Hide_d__13>.NativeClassPtr, 100671751);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterStoryGroup._Hide_d__13>.NativeClassPtr, 100671752);
		}

		/// <summary>
		/// Same unboxed invocation as Show's MoveNext.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 238707, RefRangeEnd = 238710, XrefRangeStart = 238686, XrefRangeEnd = 238707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr intPtr = (*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine));
			// The argument slot and the unboxed target are built exactly as in Show's
			// SetStateMachine.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _Hide_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		public _Hide_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AfterStoryGroup._Hide_d__13>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Read and written directly, like Show's state field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like Show's builder, this returns a detached boxed copy.
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe AfterStoryGroup __4__this
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<AfterStoryGroup>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter is also returned as a boxed copy, so reading it never changes the stored
		/// awaiter, and there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}
	}
}
