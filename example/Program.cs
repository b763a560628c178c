// The plug-in's part: it drives the library's wrappers and rules on the stand-ins in stubs/ and
// prints what comes back.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MELRERO.AIs.ApplicationBusinessRules;
using ST.AI.BelgianAISystem;
using ST.AIs.ApplicationBusinessRules;
using ST.AIs.ApplicationBusinessRules.GatewayInterfaces;
using ST.Geometry.Domain;
using UnityEngine;
using UnityEngine.AI;

var area = new BattleArea { Rect = new Rect(0, 0, 20, 10) };
// Reading the store closes TargetData's native definition over IMovingPosition; the object is only
// allocated, with no native constructor run on it.
var target = new TargetData<IMovingPosition>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetData<IMovingPosition>>.NativeClassPtr));
var founder = new FounderInBattleArea(area, target);
// _battleArea is read from the native object's field, so this shows what the native constructor
// stored there.
Console.WriteLine($"founder in area {founder._battleArea.Rect}");
founder.OverrideBattleArea(new BattleArea { Rect = new Rect(5, 5, 40, 30) });
Console.WriteLine($"area overridden: {founder._battleArea.Rect}");

var transform = new Transform { position = new Vector3(1, 2, 3) };
var belgianPosition = new TransformBelgianPosition(transform);
// Position goes through the native getter on each read, which is why the next read can reflect the
// moved transform.
Console.WriteLine($"position {belgianPosition.Position}");
transform.position = new Vector3(4, 5, 6);
Console.WriteLine($"position after the transform moved {belgianPosition.Position}");

// The game's key repository is not in this repository; a native class of the plug-in's stands in.
var repository = new ICharacterKeyRepository(IL2CPP.il2cpp_object_new(Il2CppRuntime.DefineClass("Plugin.dll", "Plugin", "KeyRepository", new (string, int)[0])));
var keyCreator = new RuntimeUniqueKeyCreator(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeUniqueKeyCreator>.NativeClassPtr));
// Both containers share one repository and one key creator, so their keys come from the same
// source and the order of the Initialize calls decides which gets the earlier one.
var first = new CharacterIDContainer(repository, keyCreator);
var second = new CharacterIDContainer(repository, keyCreator);
first.Initialize();
second.Initialize();
Console.WriteLine($"character ids {first.GetId()} and {second.GetId()}");

var agent = new NavMeshAgent { velocity = new Vector3(1, 0, 1), hasPath = true, remainingDistance = 3 };
var controller = new NavMeshController(agent);
Console.WriteLine($"moving: {controller.IsFinished()}");
controller.Freeze();
controller.Stop();
// Zeroing remainingDistance after Freeze and Stop sets up the second IsFinished call on an agent
// with no distance left.
agent.remainingDistance = 0;
Console.WriteLine($"frozen and stopped (velocity {agent.velocity}, stopped {agent.isStopped}): {controller.IsFinished()}");
