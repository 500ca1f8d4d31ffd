using System;
using Il2CppInterop.Runtime;

namespace Il2CppValnonex.Quest
{
    /// <summary>
    /// The proxy side of the native QuestBase, the quest that QuestEvent's expiry event hands on and
    /// that QuestUI and QuestReviewUI list and show: its class pointer and its constructors.
    /// </summary>
    public partial class QuestBase : Il2CppSystem.Object
    {
        static QuestBase()
        {
            Il2CppClassPointerStore<QuestBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Quest", "QuestBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBase>.NativeClassPtr);
        }

        public QuestBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
