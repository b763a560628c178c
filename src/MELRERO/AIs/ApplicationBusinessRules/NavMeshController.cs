/*
 * Wraps a Unity NavMeshAgent to pause, resume and freeze its movement, report arrival, and forward
 * its braking, speed and desired velocity. Stop and Start leave the agent as it is while it
 * crosses an off-mesh link. IsFinished only polls the agent's state, so callers check it
 * repeatedly until it returns Finished.
 */
using UnityEngine;
using UnityEngine.AI;
using ST.AIs.ApplicationBusinessRules;

namespace MELRERO.AIs.ApplicationBusinessRules
{
    public class NavMeshController : INavMeshSettings
    {
        private NavMeshAgent _navMeshAgent;
        /// <summary>
        /// Taken from the agent's stopping distance each time arrival is checked.
        /// </summary>
        private float _stopDistance;

        public NavMeshController(NavMeshAgent navMeshAgent)
        {
            _navMeshAgent = navMeshAgent;
        }

        public virtual void Freeze()
        {
            // Velocity is zeroed as well as stopped, so the agent halts at once instead of slowing
            // down.
            _navMeshAgent.velocity = Vector3.zero;
            _navMeshAgent.isStopped = true;
        }

        public virtual void Stop()
        {
            if (_navMeshAgent == null || _navMeshAgent.isOnOffMeshLink == true)
            {
                return;
            }

            _navMeshAgent.isStopped = true;
        }

        public virtual void Start()
        {
            if (_navMeshAgent.isOnOffMeshLink == true)
            {
                return;
            }
            _navMeshAgent.isStopped = false;
        }

        public virtual NavMeshResult IsFinished()
        {
            // While a path is still being computed, remainingDistance is not yet valid, so the
            // result stays InProgress.
            if (false == _navMeshAgent.pathPending)
            {
                _stopDistance = _navMeshAgent.stoppingDistance;
                if (_navMeshAgent.remainingDistance <= _stopDistance)
                {
                    // Being within stopping distance is not enough on its own. With
                    // remainingDistance 0.3 and stoppingDistance 0.5, a moving agent with a path
                    // still gives InProgress.
                    if (false == _navMeshAgent.hasPath || _navMeshAgent.velocity.sqrMagnitude == 0)
                    {
                        return NavMeshResult.Finished;
                    }
                }
            }

            return NavMeshResult.InProgress;
        }

        public virtual bool AutoBraking { get => _navMeshAgent.autoBraking; set => _navMeshAgent.autoBraking = value; }
        public virtual float Speed { get => _navMeshAgent.speed; set => _navMeshAgent.speed = value; }
        public virtual Vector3 DesiredVelocity => _navMeshAgent.desiredVelocity;
    }
}
