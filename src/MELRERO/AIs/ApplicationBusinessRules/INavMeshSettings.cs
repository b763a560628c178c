/*
 * Exposes a navigation agent's braking flag, speed and read-only desired velocity.
 */
using UnityEngine;

namespace MELRERO.AIs.ApplicationBusinessRules
{
    public interface INavMeshSettings
    {
        bool AutoBraking { get; set; }
        float Speed { get; set; }
        Vector3 DesiredVelocity { get; }
    }
}
