/*
 * Gives managed code access to the native BGEffectService class. It exposes a static EffectRoot
 * string and a nested __c__DisplayClass1_0 object that holds a SpriteRenderer reference and a
 * Color value. Each type's static constructor resolves its native class, field and method handles
 * before any member runs. Every property and call then reaches native memory or native code
 * through those cached handles. Native exceptions are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public abstract class BGEffectService : Il2CppSystem.Object
{
	
	/// <summary>
	/// Wraps an existing native object at the given pointer; it allocates nothing and runs no
	/// native constructor.
	/// </summary>
	public BGEffectService(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Static string stored in the native class rather than in any instance, so reads and writes go
	/// through the runtime's static-field API instead of an object offset.
	/// </summary>
	public static unsafe string EffectRoot
	{
		get
		{
			IntPtr intPtr;
			// The native field holds a string pointer, so the runtime copies that pointer-sized
			// value into intPtr before it is converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(BGEffectService.NativeFieldInfoPtr_EffectRoot, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is first turned into a native string, and that pointer is what
			// gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(BGEffectService.NativeFieldInfoPtr_EffectRoot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Order matters: the class handle must exist before class initialization and before the field
	/// and method lookups, all of which take it as input.
	/// </summary>
	static BGEffectService()
	{
		Il2CppClassPointerStore<BGEffectService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BGEffectService");
		// Runs the native static initializer so that EffectRoot reads see initialized state rather
		// than zeroed memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BGEffectService>.NativeClassPtr);
		BGEffectService.NativeFieldInfoPtr_EffectRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGEffectService>.NativeClassPtr, "EffectRoot");
		BGEffectService.NativeMethodInfoPtr_SetBGEffect_Public_Static_Void_BGEffectManager_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGEffectService>.NativeClassPtr, 100670266);
	}
	
	/// <summary>
	/// Field handle used by both EffectRoot accessors; it is set once here and never changes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EffectRoot;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetBGEffect_Public_Static_Void_BGEffectManager_GameObject_String_Boolean_0;
	
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("BGEffectService+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
        /// <summary>
        /// Allocates a fresh native instance, then runs its parameterless native constructor on it;
        /// without the second step the object's fields would stay zeroed.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BGEffectService.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr2;
			// The argument array is null because the native constructor takes no parameters; any
			// native exception comes back through intPtr2.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BGEffectService.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219525, XrefRangeEnd = 219526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetBGEffect_b__0()
		{
            // Throws at once if this wrapper has no native pointer, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Runs the native body against this instance, which can read the spriteRenderer and
			// color fields stored on it.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BGEffectService.__c__DisplayClass1_0.NativeMethodInfoPtr__SetBGEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		
		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Object-reference field: the getter reads the pointer stored at base address plus field
		/// offset, and the setter writes it through the collector's write barrier so the new
		/// reference is tracked.
		/// </summary>
		public unsafe SpriteRenderer spriteRenderer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGEffectService.__c__DisplayClass1_0.NativeFieldInfoPtr_spriteRenderer));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer means the native field is empty and maps to null; otherwise the
				// pool returns a managed wrapper for that native object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BGEffectService.__c__DisplayClass1_0.NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Color is stored inline as a value, so it is copied straight to and from the field's
		/// offset with no wrapper and no write barrier.
		/// </summary>
		public unsafe Color color
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGEffectService.__c__DisplayClass1_0.NativeFieldInfoPtr_color));
				return *(Color*)((void*)intPtr);
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGEffectService.__c__DisplayClass1_0.NativeFieldInfoPtr_color)) = value;
			}
		}
		
		static __c__DisplayClass1_0()
		{
			// Looked up as a type nested inside BGEffectService, so it relies on the outer class
			// handle already being set.
			Il2CppClassPointerStore<BGEffectService.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BGEffectService>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BGEffectService.__c__DisplayClass1_0>.NativeClassPtr);
			BGEffectService.__c__DisplayClass1_0.NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGEffectService.__c__DisplayClass1_0>.NativeClassPtr, "spriteRenderer");
			BGEffectService.__c__DisplayClass1_0.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGEffectService.__c__DisplayClass1_0>.NativeClassPtr, "color");
			BGEffectService.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGEffectService.__c__DisplayClass1_0>.NativeClassPtr, 100670267);
			BGEffectService.__c__DisplayClass1_0.NativeMethodInfoPtr__SetBGEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGEffectService.__c__DisplayClass1_0>.NativeClassPtr, 100670268);
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_color;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        private static readonly IntPtr NativeMethodInfoPtr__SetBGEffect_b__0_Internal_Void_0;
	}
}
