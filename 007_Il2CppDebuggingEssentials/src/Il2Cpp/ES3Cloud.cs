using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109
#nullable disable

namespace Il2Cpp;

public partial class ES3Cloud : Il2CppES3Internal.ES3WebClass
{
	public sealed partial class _DownloadTimestamp_d__70 : Il2CppSystem.Object
	{
		public unsafe UnityEngine.Networking.UnityWebRequest _webRequest_5__2
		{
			get
			{
				// The field's offset comes from the IL2CPP runtime's field info, so the address is
				// the managed wrapper's native object pointer plus that offset.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webRequest_5__2);
				nint intPtr2 = *(nint*)intPtr;
				UnityEngine.Networking.UnityWebRequest result;
				// A zero native pointer maps to null rather than a wrapper.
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
				// The write goes through the GC write barrier so the collector sees the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webRequest_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
