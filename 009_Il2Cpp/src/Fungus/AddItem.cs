
/*
 * Command carrying actorKey, itemID and num; OnExecute's empty body reads none.
 */
namespace Il2CppFungus
{
    public class AddItem : Command
    {
        public string actorKey;
        public string itemID;
        public int num;
        public override void OnExecute()
        {
        }
    }
}
