/*
 * Checks NavMeshController against a plain NavMeshAgent whose properties each test sets as the
 * engine would, then reads back what the controller changed or decided. It covers the Freeze,
 * Start and Stop calls, writes through the INavMeshSettings view, the IsFinished decision, and the
 * handling of an off-mesh link and a null agent.
 */
using MELRERO.AIs.ApplicationBusinessRules;
using ST.AIs.ApplicationBusinessRules;
using UnityEngine;
using UnityEngine.AI;
using Xunit;

namespace ST.AIs.ABR.Tests
{
    public class NavMeshControllerTests
    {
        [Fact]
        public void ControlsTheAgentAndItsSettings()
        {
            // desiredVelocity differs from velocity, so the settings read can only match by
            // reading desiredVelocity.
            var agent = new NavMeshAgent { velocity = new Vector3(1, 0, 2), desiredVelocity = new Vector3(0, 0, 3) };
            var controller = new NavMeshController(agent);

            // Freeze zeroes velocity and stops the agent; Start then clears isStopped and Stop
            // sets it again.
            controller.Freeze();
            Assert.Equal(Vector3.zero, agent.velocity);
            Assert.True(agent.isStopped);
            controller.Start();
            Assert.False(agent.isStopped);
            controller.Stop();
            Assert.True(agent.isStopped);

            INavMeshSettings settings = controller;
            settings.Speed = 3.5f;
            settings.AutoBraking = true;
            Assert.Equal(3.5f, agent.speed);
            Assert.True(agent.autoBraking);
            Assert.Equal(new Vector3(0, 0, 3), settings.DesiredVelocity);
        }

        /// <summary>
        /// A pending path, a remaining distance of 0.5 above a stopping distance of 0, or a path
        /// with speed 1 keeps it InProgress. It is Finished with no path even at speed 1, or with a
        /// path at speed 0. In the last row, remaining 0.5 equals stopping 0.5, which counts as
        /// arrived.
        /// </summary>
        [Theory]
        [InlineData(true, 0f, false, 0f, NavMeshResult.InProgress)]
        [InlineData(false, 0.5f, false, 0f, NavMeshResult.InProgress)]
        [InlineData(false, 0f, true, 1f, NavMeshResult.InProgress)]
        [InlineData(false, 0f, false, 1f, NavMeshResult.Finished)]
        [InlineData(false, 0f, true, 0f, NavMeshResult.Finished)]
        [InlineData(false, 0.5f, true, 0f, NavMeshResult.Finished, 0.5f)]
        public void IsFinishedOnlyWhenArrivedAndNoLongerMoving(bool pathPending, float remainingDistance, bool hasPath, float speed, NavMeshResult expected, float stoppingDistance = 0f)
        {
            // Speed is given as velocity along x, so the velocity's magnitude equals that number.
            var agent = new NavMeshAgent { pathPending = pathPending, remainingDistance = remainingDistance, hasPath = hasPath, velocity = new Vector3(speed, 0, 0), stoppingDistance = stoppingDistance };

            Assert.Equal(expected, new NavMeshController(agent).IsFinished());
        }

        [Fact]
        public void StopAndStartLeaveAnOffMeshLinkAloneAndStopIgnoresAMissingAgent()
        {
            // On an off-mesh link, Start must leave a stopped agent stopped and Stop must leave a
            // moving one moving; Stop on a null agent must return without throwing.
            var stopped = new NavMeshAgent { isOnOffMeshLink = true, isStopped = true };
            var moving = new NavMeshAgent { isOnOffMeshLink = true };

            new NavMeshController(stopped).Start();
            new NavMeshController(moving).Stop();
            new NavMeshController(null).Stop();

            Assert.True(stopped.isStopped);
            Assert.False(moving.isStopped);
        }
    }
}
