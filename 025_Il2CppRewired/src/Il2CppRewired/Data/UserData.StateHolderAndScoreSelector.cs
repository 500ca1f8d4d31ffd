/*
 * Exposes several objects that live in the IL2CPP runtime as managed wrapper classes nested under
 * UserData.Records. Each wrapper with a static constructor finds its native class from Records'
 * class pointer and caches field and method handles there, so Records' pointer must already be set
 * before any of them is touched. Properties add a field offset to the wrapped object's native
 * address and read or write memory there. Object-valued fields come back through Il2CppObjectPool
 * and are stored with a GC write barrier. Constructors and methods call into the runtime through
 * il2cpp_runtime_invoke and turn a native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class Records : Il2CppSystem.Object
		{
			public sealed partial class ReferenceSlot : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads the object pointer stored at the field's offset; a zero pointer gives
				/// null, and any other value is handed to Il2CppObjectPool to get a managed wrapper
				/// of the stated type.
				/// </summary>
				public unsafe UserData.Records.RecordCollection Reference
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeReferenceFieldPtr);
						nint objectPointer = *(nint*)fieldAddress;
						return objectPointer == 0 ? null : Il2CppObjectPool.Get<UserData.Records.RecordCollection>(objectPointer);
					}
					set
					{
						nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
						// pointer write so the garbage collector sees the new reference;
						// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value
						// clear the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(nativeReferenceFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed class Binding : Il2CppSystem.Object
			{
				private static readonly nint editorFieldInfoPtr;

				private static readonly nint constructorMethodInfoPtr;

				/// <summary>
				/// Order matters here: the class pointer must be resolved and
				/// il2cpp_runtime_class_init run on it before the field and method handles are
				/// looked up from that same pointer.
				/// </summary>
				static Binding()
				{
					Il2CppClassPointerStore<UserData.Records.Binding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.Records>.NativeClassPtr, "hnRHTVmzVZPJBlPUHOsxsXmKihLT");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.Records.Binding>.NativeClassPtr);
					editorFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.Binding>.NativeClassPtr, "zZCdWPdHwewKXJHBvSDdbPawPtzZ");
					// The native constructor is located by metadata token rather than by name.
					constructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.Binding>.NativeClassPtr, 100670751);
				}

				/// <summary>
				/// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it
				/// through the pointer constructor, then runs the native constructor on it with no
				/// arguments.
				/// </summary>
				[CallerCount(3080)]
				[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Binding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.Records.Binding>.NativeClassPtr))
				{
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(constructorMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					// A nonzero exception pointer from the invoke is rethrown here as a managed
					// exception, so a failing native constructor surfaces to the caller.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Wraps an existing native object without allocating or running its constructor.
				/// </summary>
				public Binding(nint pointer) : base(pointer) { }

				/// <summary>
				/// Same read and write pattern as ReferenceSlot.Reference, but for a field holding
				/// a Group of ControllerMapEnabler_RuleSet_Editor.
				/// </summary>
				public unsafe UserData.Records.Group<ControllerMapEnabler_RuleSet_Editor> RuleSetEditor
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(editorFieldInfoPtr);
						nint objectPointer = *(nint*)fieldAddress;
						return objectPointer == 0 ? null : Il2CppObjectPool.Get<UserData.Records.Group<ControllerMapEnabler_RuleSet_Editor>>(objectPointer);
					}
					set
					{
						nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(editorFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed class StateHolder : Il2CppSystem.Object
			{
				private static readonly nint weightFieldInfoPtr;

				private static readonly nint editorFieldInfoPtr;

				private static readonly nint constructorMethodInfoPtr;

				private static readonly nint matchesMethodInfoPtr;

				/// <summary>
				/// Resolves this class under Records, initialises it, then caches two field handles
				/// and two method handles in that order; every member below depends on these
				/// handles.
				/// </summary>
				static StateHolder()
				{
					Il2CppClassPointerStore<UserData.Records.StateHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.Records>.NativeClassPtr, "NFoQXHZpzlwxAUcjUaWknRPxMxLs");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.Records.StateHolder>.NativeClassPtr);
					weightFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.StateHolder>.NativeClassPtr, "THnNJgasbHWAIbEKhnOMZGckAWBF");
					editorFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.StateHolder>.NativeClassPtr, "sOIMUYinHUbiyYmJvrrDxEDHBXIiA");
					constructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.StateHolder>.NativeClassPtr, 100670752);
					matchesMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.StateHolder>.NativeClassPtr, 100670753);
				}

				[CallerCount(3080)]
				[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe StateHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.Records.StateHolder>.NativeClassPtr))
				{
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(constructorMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				public StateHolder(nint pointer) : base(pointer) { }

				/// <summary>
				/// The field holds a plain int, so it is read and written directly in memory with
				/// no write barrier or object pool lookup.
				/// </summary>
				public unsafe int Weight
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weightFieldInfoPtr);
						return *(int*)fieldAddress;
					}
					set
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weightFieldInfoPtr);
						*(int*)fieldAddress = value;
					}
				}

				[CallerCount(0)]
				public unsafe bool Matches(UserData.Records.ActionBinding binding)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					// The runtime expects an array of argument pointers; a one-slot stack buffer
					// holds the single argument, and a null binding is passed as a zero pointer.
					nint* arguments = stackalloc nint[1];
					*arguments = IL2CPP.Il2CppObjectBaseToPtr(binding);
					nint result = IL2CPP.il2cpp_runtime_invoke(matchesMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// il2cpp_runtime_invoke returns the bool boxed as an object, so it is unboxed
					// and read as a bool.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Returns the Binding stored in this object, or null when the field pointer is
				/// zero; the setter stores through the write barrier.
				/// </summary>
				public unsafe UserData.Records.Binding Editor
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(editorFieldInfoPtr);
						nint objectPointer = *(nint*)fieldAddress;
						return objectPointer == 0 ? null : Il2CppObjectPool.Get<UserData.Records.Binding>(objectPointer);
					}
					set
					{
						nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(editorFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Generic wrapper whose static fields are separate for every closed T, so each T
			/// resolves its own native class and handles.
			/// </summary>
			public sealed class ScoreSelector<T> : Il2CppSystem.Object where T : class
			{
				private static readonly nint scorerFieldInfoPtr;

				private static readonly nint constructorMethodInfoPtr;

				static ScoreSelector()
				{
					// The name ends in a generic arity marker, so this lookup yields the open
					// generic definition, which must be closed over T before use.
					nint definitionClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.Records>.NativeClassPtr, "rtdIczGnmWIGiZjfSIxnzqRBQkYe`1");
					Il2CppSystem.Type definitionType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definitionClass));
					// T's own native class pointer must already be registered in
					// Il2CppClassPointerStore<T>, since it supplies the type argument.
					Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
					// Builds the closed generic type in the runtime from a one-element type
					// argument array, for example the definition closed over T's runtime type.
					Il2CppSystem.Type closedType = definitionType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
					// The closed type's handle is converted back to a native class pointer, which
					// then becomes this wrapper's class pointer.
					Il2CppClassPointerStore<UserData.Records.ScoreSelector<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.Records.ScoreSelector<T>>.NativeClassPtr);
					scorerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.ScoreSelector<T>>.NativeClassPtr, "VUFHwASOpWcqsOzEShduVSfgTCMX");
					constructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.ScoreSelector<T>>.NativeClassPtr, 100670754);
				}

				[CallerCount(133)]
				[CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ScoreSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.Records.ScoreSelector<T>>.NativeClassPtr))
				{
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(constructorMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				public ScoreSelector(nint pointer) : base(pointer) { }

				/// <summary>
				/// Holds a runtime Func&lt;T, int&gt; delegate; reads give null for a zero pointer
				/// and writes go through the write barrier like the other object fields.
				/// </summary>
				public unsafe Il2CppSystem.Func<T, int> Scorer
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(scorerFieldInfoPtr);
						nint objectPointer = *(nint*)fieldAddress;
						return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, int>>(objectPointer);
					}
					set
					{
						nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(scorerFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class SelectorEntry<T> : Il2CppSystem.Object where T : class
			{
				/// <summary>
				/// Wraps an existing native object by pointer without running the native
				/// constructor.
				/// </summary>
				public SelectorEntry(System.IntPtr pointer) : base(pointer)
				{
				}

				private static readonly nint valueFieldInfoPtr;

				private static readonly nint selectorFieldInfoPtr;

				private static readonly nint constructorMethodInfoPtr;

				private static readonly nint matchesMethodInfoPtr;

				/// <summary>
				/// Follows the same steps as the ScoreSelector static constructor: close the
				/// generic definition over T, initialise the class, then cache two field handles
				/// and two method handles.
				/// </summary>
				static SelectorEntry()
				{
					nint definitionClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.Records>.NativeClassPtr, "YlewlwCWbDAXcxCrVPyDHrIRcUnw`1");
					Il2CppSystem.Type definitionType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definitionClass));
					Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
					Il2CppSystem.Type closedType = definitionType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
					Il2CppClassPointerStore<UserData.Records.SelectorEntry<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.Records.SelectorEntry<T>>.NativeClassPtr);
					valueFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.SelectorEntry<T>>.NativeClassPtr, "uUDWeKmczAgJRUFlSzXZVCLdEKvb");
					selectorFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.SelectorEntry<T>>.NativeClassPtr, "MDqAmwxdAByqBwFhEmSRYwhsfpFB");
					constructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.SelectorEntry<T>>.NativeClassPtr, 100670755);
					matchesMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.SelectorEntry<T>>.NativeClassPtr, 100670756);
				}

				/// <summary>
				/// Allocates the native object for the closed type, wraps it, and runs its
				/// parameterless native constructor, rethrowing any native exception.
				/// </summary>
				[CallerCount(133)]
				[CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe SelectorEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.Records.SelectorEntry<T>>.NativeClassPtr))
				{
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(constructorMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}
		}
	}
}
