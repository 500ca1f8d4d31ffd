
/*
 * Command holding EnemyKey, KillCount and a private flag; OnExecute, OnFinish and CollectKillCount
 * have empty bodies and never call base.
 */
namespace Il2CppFungus
{
    public class AddKillCount : Command
    {
        public string EnemyKey; 
        public int KillCount;

        bool _isExecute;
        public override void OnExecute()
        {
        }

        public override void OnFinish()
        {
        }

        private void CollectKillCount()
        {

        }
    }
}
