/*
 * Gives managed access to the native value type <OnMarkDisappearTask>d__25 nested in MapPoint,
 * which holds a reference to a MapPoint and a stored UniTask awaiter. The static constructor
 * resolves the type through MapPoint's class pointer and caches the two field handles. The
 * properties read those fields at the cached offsets from the wrapped boxed value. The MapPoint
 * reference can be read and replaced, while the awaiter can only be read and comes back as a boxed
 * copy.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;
using static Il2CppInterop.Runtime.IL2CPP;
namespace Il2Cpp
{
    public partial class MapSystem : UIComponent
    {
        public partial class MapPoint : UniObject
        {
            public sealed partial class _OnMarkDisappearTask_d__25 : Il2CppSystem.ValueType
            {
                public _OnMarkDisappearTask_d__25(IntPtr pointer)
                	: base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new boxed instance from the cached class pointer without running any
                /// native constructor method, whereas the pointer constructor above wraps a box
                /// that already exists.
                /// </summary>
                public _OnMarkDisappearTask_d__25()
                	: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnMarkDisappearTask_d__25>.NativeClassPtr))
                {
                }

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                static _OnMarkDisappearTask_d__25()
                {
                    // MapPoint's class pointer has to be resolved before this lookup, because the
                    // nested type is found under it; both field lookups then use the class pointer
                    // stored here.
                    Il2CppClassPointerStore<_OnMarkDisappearTask_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapSystem.MapPoint>.NativeClassPtr, "<OnMarkDisappearTask>d__25");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnMarkDisappearTask_d__25>.NativeClassPtr);
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMarkDisappearTask_d__25>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMarkDisappearTask_d__25>.NativeClassPtr, "<>u__1");
                }

                public unsafe MapSystem.MapPoint __4__this
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnMarkDisappearTask_d__25.NativeFieldInfoPtr___4__this));
                        IntPtr intPtr2 = (IntPtr)(*(IntPtr*)intPtr.ToPointer());
                        MapSystem.MapPoint result;
                        // Zero means the field holds no MapPoint, and null is returned rather than
                        // wrapping address zero.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<MapSystem.MapPoint>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                        // Goes through the GC write barrier so the collector learns of the
                        // MapPoint reference now stored inside this box.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_OnMarkDisappearTask_d__25.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe UniTask.Awaiter __u__1
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnMarkDisappearTask_d__25.NativeFieldInfoPtr___u__1));
                        // The awaiter is a value type stored inline, so its bytes are boxed into a
                        // new native object and wrapped; changes made through the returned wrapper
                        // do not reach this field.
                        return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                    }
                }
            }
        }
    }
}
