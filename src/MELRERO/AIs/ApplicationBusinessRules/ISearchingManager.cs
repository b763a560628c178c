/*
 * Lets callers subscribe or remove an enemy, keyed by its EnemyId.
 */
using ST.AIs.ApplicationBusinessRules;

namespace MELRERO.AIs.ApplicationBusinessRules
{
    public interface ISearchingManager
    {
        void SubscribeHavingFoundEnemy(EnemyId enemyId);
        void RemoveHavingFoundEnemy(EnemyId enemyId);
    }
}
