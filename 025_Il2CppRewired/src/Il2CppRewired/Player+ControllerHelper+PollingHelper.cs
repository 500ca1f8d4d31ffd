using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : CodeHelper
			{
			}
		}
	}
}
