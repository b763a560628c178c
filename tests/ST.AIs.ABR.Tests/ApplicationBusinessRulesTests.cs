/*
 * Checks that the wrappers for the application business rules types carry calls and field values
 * through to native objects. A test builds its natives in one of two ways: Native.New makes an
 * object of a wrapper's own class, and Native.Implementer defines a fresh native class whose
 * methods of the given names run C# lambdas. Calling the wrapper's method then runs the lambda,
 * which logs its name or captures an argument. Object fields are compared by Pointer, the address
 * of the native object, so identity is checked on the native side rather than between wrapper
 * instances.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.AI.BelgianAISystem;
using ST.AIs.ApplicationBusinessRules;
using ST.AIs.ApplicationBusinessRules.GatewayInterfaces;
using ST.Geometry.Domain;
using UnityEngine;
using Xunit;

namespace ST.AIs.ABR.Tests
{
    public class ApplicationBusinessRulesTests
    {
        [Fact]
        public void FounderHoldsItsAreaAndTargetUntilTheAreaIsOverridden()
        {
            var area = new BattleArea { Rect = new Rect(0, 0, 20, 10) };
            // The target comes from Native.New for the closed TargetData<IMovingPosition> class
            // rather than a constructor, so it is a bare native object of that class.
            var target = new TargetData<IMovingPosition>(Native.New<TargetData<IMovingPosition>>());
            var founder = new FounderInBattleArea(area, target);

            Assert.Equal(new Rect(0, 0, 20, 10), founder._battleArea.Rect);
            Assert.Equal(target.Pointer, founder._position.Pointer);
            // Overriding the area must replace only _battleArea, so _position is checked again
            // afterwards against the same target.
            var wider = new BattleArea { Rect = new Rect(-5, -5, 40, 30) };
            founder.OverrideBattleArea(wider);
            Assert.Equal(wider.Pointer, founder._battleArea.Pointer);
            Assert.Equal(target.Pointer, founder._position.Pointer);
        }

        [Fact]
        public void FieldsHoldingNoObjectReadAsNull()
        {
            // With null arguments neither field holds a native object, and reading them must give
            // null rather than a wrapper around a zero pointer.
            var founder = new FounderInBattleArea(null, null);

            Assert.Null(founder._battleArea);
            Assert.Null(founder._position);
        }

        [Fact]
        public void ReturnedAttackTokenReachesTheImplementer()
        {
            // A second token is made so the check can tell which of two distinct native objects
            // reached the implementer.
            var first = new AttackToken();
            var second = new AttackToken();
            IntPtr returned = IntPtr.Zero;
            var requests = new IAttackTokenRequests(Native.Implementer(("ReturnAttackToken", (self, args) =>
            {
                // Argument 0 is the first parameter passed to the native method, here the token's
                // pointer.
                returned = Il2CppRuntime.Argument(args, 0);
                return IntPtr.Zero;
            })));

            requests.ReturnAttackToken(second);

            Assert.NotEqual(first.Pointer, second.Pointer);
            Assert.Equal(second.Pointer, returned);
        }

        [Fact]
        public void StateAndSightCallsRunTheImplementersMethodOfThatName()
        {
            var log = new List<string>();
            // One implementer defines all five methods, so the same pointer serves as both an
            // IAIState and an ILoseSight.
            IntPtr implementer = Native.Implementer(Native.Logging(log, "Reset", "PauseAndReset", "Pause", "Restart", "OnSightOfPlayerLost"));
            var state = new IAIState(implementer);

            // The calls run in a different order from the Logging list, so the log proves each
            // call reached the method of its own name and not one picked by position.
            state.Restart();
            state.Pause();
            state.PauseAndReset();
            state.Reset();
            new ILoseSight(implementer).OnSightOfPlayerLost();

            Assert.Equal(new[] { "Restart", "Pause", "PauseAndReset", "Reset", "OnSightOfPlayerLost" }, log);
        }

        [Fact]
        public void NativeNavMeshControllerCallsReachTheImplementer()
        {
            var log = new List<string>();
            // The collection expression joins three logging methods with an IsFinished that
            // returns a boxed NavMeshResult.InProgress, which the wrapper must unbox for the
            // comparison to hold.
            var controller = new INavMeshController(Native.Implementer(
                [.. Native.Logging(log, "Freeze", "Stop", "Start"), ("IsFinished", (self, args) => Il2CppRuntime.Box(NavMeshResult.InProgress))]));

            controller.Freeze();
            controller.Stop();
            controller.Start();

            Assert.Equal(NavMeshResult.InProgress, controller.IsFinished());
            Assert.Equal(new[] { "Freeze", "Stop", "Start" }, log);
        }

        [Fact]
        public void EachContainerOnAKeyCreatorGetsItsOwnIdUntilDeleted()
        {
            var repository = new ICharacterKeyRepository(Native.Implementer());
            var keyCreator = new RuntimeUniqueKeyCreator(Native.New<RuntimeUniqueKeyCreator>());
            // Both containers share one repository and one key creator, so distinct ids must come
            // from the containers themselves.
            var first = new CharacterIDContainer(repository, keyCreator);
            var second = new CharacterIDContainer(repository, keyCreator);

            first.Initialize();
            second.Initialize();
            // Only first is deleted, so its _isInitialized must clear while second's stays set.
            first.Delete();

            Assert.Equal(repository.Pointer, first._characterKeyRepository.Pointer);
            Assert.Equal(keyCreator.Pointer, second._runtimeUniqueKeyCreator.Pointer);
            // first.GetId() is read after Delete, and it must still differ from second's id.
            Assert.NotEqual(first.GetId(), second.GetId());
            Assert.False(first._isInitialized);
            Assert.True(second._isInitialized);
        }

        [Fact]
        public void DiscoverInitializeHoldsItsDataAndRepository()
        {
            var data = new TargetData<IMovingPosition>(Native.New<TargetData<IMovingPosition>>());
            var repository = new IDatabaseRepository<IMovingPosition>(Native.Implementer());
            var discover = new DiscoverInitialize<IMovingPosition>(data, repository);

            Assert.Equal(data.Pointer, discover._data.Pointer);
            Assert.Equal(repository.Pointer, discover._repository.Pointer);
        }

        [Fact]
        public void GenericWrappersAreClosedOverTheirArgument()
        {
            // Each closed generic wrapper keeps its own native class pointer, so two type
            // arguments must give two classes.
            IntPtr overMovingPosition = Il2CppClassPointerStore<TargetData<IMovingPosition>>.NativeClassPtr;
            IntPtr overKeyRepository = Il2CppClassPointerStore<TargetData<ICharacterKeyRepository>>.NativeClassPtr;

            Assert.NotEqual(IntPtr.Zero, overMovingPosition);
            Assert.NotEqual(overMovingPosition, overKeyRepository);
            // TargetData`1 looked up by name is the open definition with one type parameter, which
            // the closed class must not be.
            Assert.NotEqual(IL2CPP.GetIl2CppClass("ST.AIs.ABR.dll", "ST.AIs.ApplicationBusinessRules", "TargetData`1"), overMovingPosition);
        }

        [Fact]
        public void BossEventBattleStarterIsNullUntilSet()
        {
            var boss = new BossCharacter();
            var starter = new IEventBattleStarter(Native.Implementer());

            // A BossCharacter made with its parameterless constructor starts with no event battle
            // starter; the value set afterwards is read back by pointer.
            Assert.Null(boss._eventBattleStarter);
            boss._eventBattleStarter = starter;
            Assert.Equal(starter.Pointer, boss._eventBattleStarter.Pointer);
        }

        [Fact]
        public void NewEnemyIdsAreDistinctNativeObjects()
        {
            // Each parameterless EnemyId allocates its own native object, so two never share a
            // pointer.
            Assert.NotEqual(new EnemyId().Pointer, new EnemyId().Pointer);
        }

        [Fact]
        public void NativeFailuresSurfaceAsIl2CppException()
        {
            // This implementer defines no Restart, so calling it must raise Il2CppException with
            // the method's name in the message.
            var notImplemented = new IAIState(Native.Implementer());
            // The cast selects the constructor that takes a Transform and passes none.
            var withoutTransform = new TransformBelgianPosition((Transform)null);

            Assert.Contains("Restart", Assert.Throws<Il2CppException>(notImplemented.Restart).Message);
            // Reading Position without a transform fails natively, and the failure reaches C# as
            // Il2CppException naming NullReferenceException.
            Assert.Contains("NullReferenceException", Assert.Throws<Il2CppException>(() => withoutTransform.Position).Message);
        }
    }
}
