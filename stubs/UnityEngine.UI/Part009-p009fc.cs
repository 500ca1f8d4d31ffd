// Stand-in for the engine's UnityEngine.UI.dll (the engine is not rebuilt): members of uGUI
// classes that part 009's stage states call; each calls its native method by name.
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public partial class Graphic
    {
        public Color color
        {
            get => StandIn.Call<Color>(this, "get_color");
            set => StandIn.Call(this, "set_color", value);
        }
    }
}
