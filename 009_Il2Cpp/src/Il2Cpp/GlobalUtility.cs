/*
 * Exposes the static helpers of the native game class GlobalUtility to managed code by forwarding
 * each call into the IL2CPP runtime. The static constructor finds the native class and stores one
 * method-info pointer per native method in readonly fields. Each wrapper writes its arguments as
 * native object pointers into a small stack buffer and invokes the matching method pointer with no
 * instance. It then rethrows any native exception and unboxes the returned float. The wrappers
 * work only after the static constructor has filled those pointers, and the runtime runs it before
 * any static member is used.
 */
namespace Il2Cpp;

public unsafe abstract partial class GlobalUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info pointer for the native PlayPS. Like every NativeMethodInfoPtr field below, it is
	/// set once by the static constructor and only read after that.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlayPS_Public_Static_Void_ParticleSystem_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_rand_Public_Static_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_ChooseTargetFrom_Public_Static_Vector3_List_1_Vector3_Vector3_Vector3_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsInArea_Public_Static_Boolean_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetSqrDistance_Public_Static_Single_BoxCollider2D_BoxCollider2D_0;

	private static readonly nint NativeMethodInfoPtr_GetSqrDistBetweenRB2D_Public_Static_Single_Rigidbody2D_Rigidbody2D_0;

	private static readonly nint NativeMethodInfoPtr_GetSqrDistBetweenAgent_Public_Static_Single_NavMeshAgent_NavMeshAgent_0;

	private static readonly nint NativeMethodInfoPtr_GetSqrDistBetweenRB2D_Public_Static_Single_BoxCollider2D_BoxCollider2D_0;

	private static readonly nint NativeMethodInfoPtr_IsBox2DNearBox2D_Public_Static_Boolean_Rigidbody2D_Rigidbody2D_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsAgentNearAgent_Public_Static_Boolean_NavMeshAgent_NavMeshAgent_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsBox2DNearPoint_Public_Static_Boolean_Rigidbody2D_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_ModelPosToMapPos_Public_Static_Vector2_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_MapPosToModelPos_Public_Static_Vector3_Vector3_Single_0;

	/// <summary>
	/// Returns the squared distance between two box colliders as the native GetSqrDistance computes
	/// it. Only the arguments and the call are marshalled here, so any rule about overlap or units
	/// comes from the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 190289, RefRangeEnd = 190292, XrefRangeStart = 190282, XrefRangeEnd = 190289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static float GetSqrDistance(UnityEngine.BoxCollider2D collider2D1, UnityEngine.BoxCollider2D collider2D2)
	{
		nint exc;
		// The argument buffer has two pointer-sized slots. Slot 0 holds collider2D1 and slot 1
		// holds collider2D2, matching the native parameter order, because il2cpp_runtime_invoke
		// reads the buffer as void**.
		nint* intPtr = stackalloc nint[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider2D1);
		*(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider2D2);
		// The instance pointer is 0 because the target is static. The returned object is a boxed
		// float.
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSqrDistance_Public_Static_Single_BoxCollider2D_BoxCollider2D_0, (nint)0, (void**)intPtr, out exc);
		// Any native exception is raised before the result is unboxed, so a failed call never goes
		// on to read the result.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the float inside the boxed result, and that float
		// is copied out as the return value.
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Rigidbody2D overload of GetSqrDistBetweenRB2D. It marshals thisRB into slot 0 and targetRB
	/// into slot 1, then returns the native squared distance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190292, XrefRangeEnd = 190305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static float GetSqrDistBetweenRB2D(UnityEngine.Rigidbody2D thisRB, UnityEngine.Rigidbody2D targetRB)
	{
		nint exc;
		nint* intPtr = stackalloc nint[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(thisRB);
		*(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetRB);
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSqrDistBetweenRB2D_Public_Static_Single_Rigidbody2D_Rigidbody2D_0, (nint)0, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same pattern for two NavMeshAgents, with thisAgent first and target second.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 190314, RefRangeEnd = 190315, XrefRangeStart = 190305, XrefRangeEnd = 190314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static float GetSqrDistBetweenAgent(UnityEngine.AI.NavMeshAgent thisAgent, UnityEngine.AI.NavMeshAgent target)
	{
		nint exc;
		nint* intPtr = stackalloc nint[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(thisAgent);
		*(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSqrDistBetweenAgent_Public_Static_Single_NavMeshAgent_NavMeshAgent_0, (nint)0, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// BoxCollider2D overload of GetSqrDistBetweenRB2D. It takes the same parameter types as
	/// GetSqrDistance but binds a separate native method pointer. C# picks between the two
	/// GetSqrDistBetweenRB2D overloads by the static types of the arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190315, XrefRangeEnd = 190316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static float GetSqrDistBetweenRB2D(UnityEngine.BoxCollider2D collider2D1, UnityEngine.BoxCollider2D collider2D2)
	{
		nint exc;
		nint* intPtr = stackalloc nint[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider2D1);
		*(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider2D2);
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSqrDistBetweenRB2D_Public_Static_Single_BoxCollider2D_BoxCollider2D_0, (nint)0, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native constructor runs here.
	/// </summary>
	public GlobalUtility(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The order of steps matters. The class pointer must be stored and the native class
	/// initialised before the method lookups, because every lookup reads NativeClassPtr.
	/// </summary>
	static GlobalUtility()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name,
		// then publishes it through Il2CppClassPointerStore so other wrappers can reach it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GlobalUtility");
		// Runs the native class's static initialisation before any of its methods can be invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility>.NativeClassPtr);
		// Each method pointer is resolved by its metadata token within the class. A mismatched
		// token would bind a wrapper to the wrong native method.
		NativeMethodInfoPtr_PlayPS_Public_Static_Void_ParticleSystem_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility>.NativeClassPtr, 100667095);
		NativeMethodInfoPtr_rand_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility>.NativeClassPtr, 100667096);
		NativeMethodInfoPtr_ChooseTargetFrom_Public_Static_Vector3_List_1_Vector3_Vector3_Vector3_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility>.NativeClassPtr, 100667097);
		NativeMethodInfoPtr_IsInArea_Public_Static_Boolean_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility>.NativeClassPtr, 100667098);
		NativeMethodInfoPtr_GetSqrDistance_Public_Static_Single_BoxCollider2D_BoxCollider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility>.NativeClassPtr, 100667099);
		NativeMethodInfoPtr_GetSqrDistBetweenRB2D_Public_Static_Single_Rigidbody2D_Rigidbody2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility>.NativeClassPtr, 100667100);
		NativeMethodInfoPtr_GetSqrDistBetweenAgent_Public_Static_Single_NavMeshAgent_NavMeshAgent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility>.NativeClassPtr, 100667101);
		NativeMethodInfoPtr_GetSqrDistBetweenRB2D_Public_Static_Single_BoxCollider2D_BoxCollider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility>.NativeClassPtr, 100667102);
		NativeMethodInfoPtr_IsBox2DNearBox2D_Public_Static_Boolean_Rigidbody2D_Rigidbody2D_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility>.NativeClassPtr, 100667103);
		NativeMethodInfoPtr_IsAgentNearAgent_Public_Static_Boolean_NavMeshAgent_NavMeshAgent_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility>.NativeClassPtr, 100667104);
		NativeMethodInfoPtr_IsBox2DNearPoint_Public_Static_Boolean_Rigidbody2D_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility>.NativeClassPtr, 100667105);
		NativeMethodInfoPtr_ModelPosToMapPos_Public_Static_Vector2_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility>.NativeClassPtr, 100667106);
		NativeMethodInfoPtr_MapPosToModelPos_Public_Static_Vector3_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlobalUtility>.NativeClassPtr, 100667107);
	}
}
