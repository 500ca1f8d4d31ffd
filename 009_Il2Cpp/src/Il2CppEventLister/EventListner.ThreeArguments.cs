/*
 * Wraps a four-type-parameter event listener class that lives in the IL2CPP runtime, so that
 * managed code can register, unregister and clear native delegates on it. Each static constructor
 * builds the closed native class for the current type arguments and caches native field and method
 * handles. Every instance member then forwards to the runtime through those handles. Native
 * exceptions come back to managed code as thrown exceptions. The two nested delegate types differ
 * in shape: EventResultDel takes three values and returns a TResultOrValue, while EventValueDel
 * takes all four type parameters as arguments and returns nothing.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEventLister;

public class EventListner<TResultOrValue, TVal1, TVal2, TVal3> : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards to the native Regist overload that takes a result-returning delegate. A managed
	/// Func&lt;TVal1, TVal2, TVal3, TResultOrValue&gt; can be passed directly, because the implicit
	/// conversion on EventResultDel wraps it first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 259242, RefRangeEnd = 259243, XrefRangeStart = 259242, XrefRangeEnd = 259243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Regist(Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventResultDel evt)
	{
		InvokeWithDelegate(NativeMethodInfoPtr_Regist_Public_Void_EventResultDel_TResultOrValue_TVal1_TVal2_TVal3_0, evt);
	}

	/// <summary>
	/// Forwards to the native Regist overload for value delegates. A managed
	/// Action&lt;TResultOrValue, TVal1, TVal2, TVal3&gt; converts implicitly into an EventValueDel.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 259249, RefRangeEnd = 259276, XrefRangeStart = 259249, XrefRangeEnd = 259276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Regist(Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventValueDel evt)
	{
		InvokeWithDelegate(NativeMethodInfoPtr_Regist_Public_Void_EventValueDel_TResultOrValue_TVal1_TVal2_TVal3_0, evt);
	}

	/// <summary>
	/// Unregisters a result delegate in the native listener. The argument must refer to the same
	/// native delegate object that was registered, not to a fresh conversion of the same managed
	/// lambda.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UnRegist(Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventResultDel evt)
	{
		InvokeWithDelegate(NativeMethodInfoPtr_UnRegist_Public_Void_EventResultDel_TResultOrValue_TVal1_TVal2_TVal3_0, evt);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 259288, RefRangeEnd = 259315, XrefRangeStart = 259288, XrefRangeEnd = 259315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UnRegist(Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventValueDel evt)
	{
		InvokeWithDelegate(NativeMethodInfoPtr_UnRegist_Public_Void_EventValueDel_TResultOrValue_TVal1_TVal2_TVal3_0, evt);
	}

	/// <summary>
	/// Calls the native Clear method with no arguments, which is why it passes a null argument
	/// array instead of going through InvokeWithDelegate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates an uninitialised native object of the closed class and binds this wrapper to it
	/// through the pointer constructor. Only after that does it run the native parameterless
	/// constructor on that object. The static constructor has already filled the class pointer and
	/// method handle, because C# runs it before the first instance is created.
	/// </summary>
	[CallerCount(133)]
	[CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EventListner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2, TVal3>>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Shared body of the four Regist and UnRegist overloads. It places the delegate's native
	/// pointer in a one-element argument array on the stack and invokes the given method handle on
	/// this object. A null delegate is passed as a zero pointer. A native exception is rethrown
	/// here before control returns to the caller.
	/// </summary>
	private unsafe void InvokeWithDelegate(nint method, Il2CppSystem.Delegate evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Turns a native class pointer into the runtime's reflection Type, so that MakeGenericType can
	/// be applied to it.
	/// </summary>
	private static Il2CppSystem.Type TypeOfClass(nint classPtr)
	{
		return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
	}

	/// <summary>
	/// Closes an open generic native class over this wrapper's four type arguments and returns the
	/// closed class pointer. The array order must match the native parameter order, for example
	/// EventListner&lt;int, string, float, bool&gt; yields the native class with those four
	/// arguments in the same positions. The result goes through Type and back to a class pointer
	/// via its TypeHandle.
	/// </summary>
	private static nint MakeGenericClass(nint definitionClassPtr)
	{
		Il2CppSystem.Type[] typeArguments =
		{
			TypeOfClass(Il2CppClassPointerStore<TResultOrValue>.NativeClassPtr),
			TypeOfClass(Il2CppClassPointerStore<TVal1>.NativeClassPtr),
			TypeOfClass(Il2CppClassPointerStore<TVal2>.NativeClassPtr),
			TypeOfClass(Il2CppClassPointerStore<TVal3>.NativeClassPtr)
		};
		Il2CppSystem.Type genericType = TypeOfClass(definitionClassPtr).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
		return IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
	}

	/// <summary>
	/// Native delegate that receives TVal1, TVal2 and TVal3 and returns a TResultOrValue.
	/// </summary>
	public sealed class EventResultDel : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResultOrValue_TVal1_TVal2_TVal3_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TVal1_TVal2_TVal3_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResultOrValue_IAsyncResult_0;

		/// <summary>
		/// Looks up the nested delegate definition under the outer listener class, then closes it
		/// over the same four type arguments, because a nested type of a generic class shares the
		/// outer class's type parameters. The closed class pointer is stored first, since the
		/// method lookups that follow depend on it.
		/// </summary>
		static EventResultDel()
		{
			nint definition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2, TVal3>>.NativeClassPtr, "EventResultDel");
			Il2CppClassPointerStore<EventResultDel>.NativeClassPtr = MakeGenericClass(definition);
			nint classPtr = Il2CppClassPointerStore<EventResultDel>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673282);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResultOrValue_TVal1_TVal2_TVal3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673283);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TVal1_TVal2_TVal3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673284);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResultOrValue_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673285);
		}

		/// <summary>
		/// Blocks on an asynchronous invocation through the native EndInvoke and converts the
		/// returned native pointer into a TResultOrValue.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe TResultOrValue EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResultOrValue_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<TResultOrValue>(returned, false, true);
		}

		public EventResultDel(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wraps a managed Func in a native delegate object, so that plain lambdas can be passed to
		/// Regist.
		/// </summary>
		public static implicit operator Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventResultDel(System.Func<TVal1, TVal2, TVal3, TResultOrValue> del)
		{
			return DelegateSupport.ConvertDelegate<EventResultDel>(del);
		}

		/// <summary>
		/// Combines two native delegates into one multicast delegate and casts the combined
		/// Delegate back to this wrapper type.
		/// </summary>
		public static global::Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventResultDel operator +(global::Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventResultDel a, global::Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventResultDel b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<EventResultDel>();
		}

		/// <summary>
		/// Delegate.Remove returns null when no invocations remain, so the cast is skipped in that
		/// case and the operator yields null.
		/// </summary>
		public static global::Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventResultDel operator -(global::Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventResultDel a, global::Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventResultDel b)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			return remaining?.Cast<EventResultDel>();
		}
	}

	/// <summary>
	/// Native delegate that receives the TResultOrValue value together with the three other values
	/// and returns nothing.
	/// </summary>
	public sealed class EventValueDel : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TResultOrValue_TVal1_TVal2_TVal3_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TResultOrValue_TVal1_TVal2_TVal3_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves this delegate's closed native class and method handles in the same order as
		/// EventResultDel, using its own nested type name.
		/// </summary>
		static EventValueDel()
		{
			nint definition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2, TVal3>>.NativeClassPtr, "EventValueDel");
			Il2CppClassPointerStore<EventValueDel>.NativeClassPtr = MakeGenericClass(definition);
			nint classPtr = Il2CppClassPointerStore<EventValueDel>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673286);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TResultOrValue_TVal1_TVal2_TVal3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673287);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TResultOrValue_TVal1_TVal2_TVal3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673288);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673289);
		}

		/// <summary>
		/// Completes an asynchronous invocation. The native method returns void, so the result
		/// pointer is discarded and only the exception is checked.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public EventValueDel(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wraps a managed four-argument Action in a native delegate object.
		/// </summary>
		public static implicit operator Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventValueDel(System.Action<TResultOrValue, TVal1, TVal2, TVal3> del)
		{
			return DelegateSupport.ConvertDelegate<EventValueDel>(del);
		}

		public static global::Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventValueDel operator +(global::Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventValueDel a, global::Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventValueDel b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<EventValueDel>();
		}

		/// <summary>
		/// Returns null when removing b leaves the invocation list empty, in the same way as the
		/// EventResultDel operator.
		/// </summary>
		public static global::Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventValueDel operator -(global::Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventValueDel a, global::Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventValueDel b)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			return remaining?.Cast<EventValueDel>();
		}
	}

	/// <summary>
	/// Handle of the native EventR field. Its offset is read on each property access, so the value
	/// is never cached per instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EventR;

	private static readonly nint NativeFieldInfoPtr_EventV;

	private static readonly nint NativeMethodInfoPtr_Regist_Public_Void_EventResultDel_TResultOrValue_TVal1_TVal2_TVal3_0;

	private static readonly nint NativeMethodInfoPtr_Regist_Public_Void_EventValueDel_TResultOrValue_TVal1_TVal2_TVal3_0;

	private static readonly nint NativeMethodInfoPtr_UnRegist_Public_Void_EventResultDel_TResultOrValue_TVal1_TVal2_TVal3_0;

	private static readonly nint NativeMethodInfoPtr_UnRegist_Public_Void_EventValueDel_TResultOrValue_TVal1_TVal2_TVal3_0;

	private static readonly nint NativeMethodInfoPtr_Dispatch_Public_TResultOrValue_TVal1_TVal2_TVal3_0;

	private static readonly nint NativeMethodInfoPtr_Dispatch_Public_Void_TResultOrValue_TVal1_TVal2_TVal3_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public EventListner(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native EventR field directly, without going through Regist or UnRegist.
	/// </summary>
	public unsafe Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventResultDel EventR
	{
		get
		{
			// The field lives at the object's native address plus the runtime-reported offset, and
			// it holds a raw object pointer.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventR);
			nint stored = *(nint*)fieldAddress;
			// A zero pointer means no delegate is stored. Any other pointer is turned into a
			// managed wrapper through the object pool.
			return stored == 0 ? null : Il2CppObjectPool.Get<EventResultDel>(stored);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so that the collector notices the new reference.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventR), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppEventLister.EventListner<TResultOrValue, TVal1, TVal2, TVal3>.EventValueDel EventV
	{
		get
		{
			// Reads EventV the same way as EventR, using that field's own offset.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventV);
			nint stored = *(nint*)fieldAddress;
			return stored == 0 ? null : Il2CppObjectPool.Get<EventValueDel>(stored);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventV), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the open generic definition by assembly, namespace and name, where the name carries
	/// its arity suffix, and closes it over the type arguments. It then initialises the native
	/// class so that its static state exists before use. Fields are looked up by name and methods
	/// by metadata token.
	/// </summary>
	static unsafe EventListner()
	{
		nint definition = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EventLister", "EventListner`4");
		Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2, TVal3>>.NativeClassPtr = MakeGenericClass(definition);
		nint classPtr = Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2, TVal3>>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_EventR = IL2CPP.GetIl2CppField(classPtr, "EventR");
		NativeFieldInfoPtr_EventV = IL2CPP.GetIl2CppField(classPtr, "EventV");
		NativeMethodInfoPtr_Regist_Public_Void_EventResultDel_TResultOrValue_TVal1_TVal2_TVal3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673274);
		NativeMethodInfoPtr_Regist_Public_Void_EventValueDel_TResultOrValue_TVal1_TVal2_TVal3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673275);
		NativeMethodInfoPtr_UnRegist_Public_Void_EventResultDel_TResultOrValue_TVal1_TVal2_TVal3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673276);
		NativeMethodInfoPtr_UnRegist_Public_Void_EventValueDel_TResultOrValue_TVal1_TVal2_TVal3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673277);
		NativeMethodInfoPtr_Dispatch_Public_TResultOrValue_TVal1_TVal2_TVal3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673278);
		NativeMethodInfoPtr_Dispatch_Public_Void_TResultOrValue_TVal1_TVal2_TVal3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673279);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673280);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673281);
	}
}
