/*
 * Exposes the native ES3Cloud class and its DownloadTimestamp iterator to managed code as wrapper
 * types. Static constructors look up and initialize each native class once, and the iterator's
 * webRequest property reads and writes the native field at its runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109
#nullable disable

namespace Il2Cpp;

public partial class ES3Cloud : Il2CppES3Internal.ES3WebClass
{
	static ES3Cloud()
	{
		Il2CppClassPointerStore<ES3Cloud>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3Cloud");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Cloud>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object at this pointer rather than creating a new one.
	/// </summary>
	public ES3Cloud(nint pointer) : base(pointer) { }

	public sealed partial class _DownloadTimestamp_d__70 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr__webRequest_5__2;

		static _DownloadTimestamp_d__70()
		{
			// The iterator of DownloadTimestamp is nested in ES3Cloud; its field is looked up by its native name.
			Il2CppClassPointerStore<_DownloadTimestamp_d__70>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ES3Cloud>.NativeClassPtr, "<DownloadTimestamp>d__70");
			// The nested lookup depends on the ES3Cloud class pointer already being stored.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DownloadTimestamp_d__70>.NativeClassPtr);
			// Only the field handle is cached, and its offset is fetched again on each access.
			NativeFieldInfoPtr__webRequest_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadTimestamp_d__70>.NativeClassPtr, "<webRequest>5__2");
		}

		public _DownloadTimestamp_d__70(nint pointer) : base(pointer) { }

		public unsafe UnityEngine.Networking.UnityWebRequest _webRequest_5__2
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webRequest_5__2);
				nint intPtr2 = *(nint*)intPtr;
				UnityEngine.Networking.UnityWebRequest result;
				// A zero native reference becomes null instead of a wrapper.
				if (intPtr2 == 0)
				{
					result = (UnityEngine.Networking.UnityWebRequest)null;
				}
				else
				{
					UnityEngine.Networking.UnityWebRequest unityWebRequest = Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(intPtr2);
					result = unityWebRequest;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the garbage collector's write barrier so the collector
				// tracks the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webRequest_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
