// Stand-in for the game's native classes (ST.AIs.ABR.dll, ST.Geometry.Domain.dll) and the few
// engine and mscorlib classes they use: a plain table of the fields and method tokens that the
// wrappers resolve. Bodies only where a wrapper calls the method. The classes that implement the
// game's interfaces are not in this repository, so interface methods have no body: a caller
// defines its implementer with Il2CppRuntime.DefineClass, as the game would.
using System;
using UnityEngine;
using static Il2CppInterop.Runtime.Runtime.Il2CppRuntime;

namespace Il2CppInterop.Runtime.Runtime
{
    internal static class GameClasses
    {
        private const string Abr = "ST.AIs.ABR.dll", Belgian = "ST.AI.BelgianAISystem", Rules = "ST.AIs.ApplicationBusinessRules";
        private const int Reference = 8;
        private static readonly (string, int)[] NoFields = { };
        private static readonly NativeBody Nothing = (self, args) => IntPtr.Zero;

        /// <summary>A method that stores its arguments, in order, in the named fields.</summary>
        private static NativeBody Store(params string[] fields) => (self, args) =>
        {
            for (int i = 0; i < fields.Length; i++)
            {
                Write(self, fields[i], Argument(args, i));
            }
            return IntPtr.Zero;
        };

        internal static void Load()
        {
            // Declares no fields, unlike mscorlib's String, which declares its length and first
            // character as fields.
            DefineClass("mscorlib.dll", "System", "String", NoFields);
            // Only _message, unlike System.Exception, which also has fields such as its inner
            // exception and stack trace.
            DefineClass("mscorlib.dll", "System", "Exception", new[] { ("_message", Reference) });
            // Transform gets a stored position field here, while in Unity position is a property
            // served by the engine's native code.
            DefineClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform", new[] { ("position", sizeof(float) * 3) });
            DefineClass("ST.Geometry.Domain.dll", "ST.Geometry.Domain", "IMovingPosition", NoFields);

            DefineClass(Abr, Belgian, "IArrivalReceiver", NoFields, (100663311, "SendArrival", null));
            DefineClass(Abr, Belgian, "IBelgianAreaInformation", NoFields, (100663312, "get_BelgianPosition", null), (100663313, "get_AreaRect", null));
            DefineClass(Abr, Belgian, "IBelgianPosition", NoFields, (100663314, "get_Position", null));
            DefineClass(Abr, Belgian, "IPositionSearcher", NoFields, (100663315, "RequestCharacterPosition", null));
            DefineClass(Abr, Belgian, "PositionSearcherResults", new[] { ("IsSucceed", sizeof(bool)), ("ArrivalReceiver", Reference), ("BelgianAreaInformation", Reference) }, (100663316, ".ctor", null));
            DefineClass(Abr, Belgian, "TransformBelgianPosition", new[] { ("_transform", Reference) },
                (100663317, ".ctor", Store("_transform")),
                (100663318, "get_Position", (self, args) =>
                {
                    Vector3 position = Read<Vector3>(Read<IntPtr>(self, "_transform"), "position");
                    return Box(new Vector2(position.x, position.y));
                }));

            DefineClass(Abr, Rules, "AttackToken", NoFields, (100663319, ".ctor", Nothing));
            DefineClass(Abr, Rules, "BattleArea", new[] { ("Rect", sizeof(float) * 4) }, (100663320, ".ctor", Nothing));
            DefineClass(Abr, Rules, "BossCharacter", new[] { ("_eventBattleStarter", Reference) }, (100663321, "AimPlayer", null), (100663322, ".ctor", Nothing));
            DefineClass(Abr, Rules, "RuntimeUniqueKeyCreator", new[] { ("_lastKey", sizeof(int)) });
            DefineClass(Abr, Rules, "CharacterIDContainer", new[] { ("_runtimeUniqueKeyCreator", Reference), ("_characterKeyRepository", Reference), ("_id", sizeof(int)), ("_isInitialized", sizeof(bool)) },
                (100663323, ".ctor", Store("_characterKeyRepository", "_runtimeUniqueKeyCreator")),
                (100663324, "GetId", (self, args) => Box(Read<int>(self, "_id"))),
                (100663325, "Initialize", (self, args) =>
                {
                    IntPtr creator = Read<IntPtr>(self, "_runtimeUniqueKeyCreator");
                    Write(creator, "_lastKey", Read<int>(creator, "_lastKey") + 1);
                    Write(self, "_id", Read<int>(creator, "_lastKey"));
                    Write(self, "_isInitialized", true);
                    return IntPtr.Zero;
                }),
                (100663326, "Delete", (self, args) =>
                {
                    Write(self, "_isInitialized", false);
                    return IntPtr.Zero;
                }));
            DefineClass(Abr, Rules, "DiscoverInitialize`1", new[] { ("_repository", Reference), ("_data", Reference) },
                (100663329, ".ctor", Store("_data", "_repository")),
                (100663330, "OnPlayerDiscovered", null));
            DefineClass(Abr, Rules, "EnemyId", NoFields, (100663331, ".ctor", Nothing));
            DefineClass(Abr, Rules, "FounderInBattleArea", new[] { ("_battleArea", Reference), ("_position", Reference) },
                (100663332, ".ctor", Store("_battleArea", "_position")),
                (100663333, "OverrideBattleArea", Store("_battleArea")),
                (100663334, "ExistPlayerBackBy", null),
                (100663335, "ExistsPlayerForwardBy", null));
            DefineClass(Abr, Rules, "IAIState", NoFields, (100663336, "Restart", null), (100663337, "Pause", null), (100663338, "PauseAndReset", null), (100663339, "Reset", null));
            DefineClass(Abr, Rules, "IAttackTokenRequests", NoFields, (100663340, "CheckOutAttackToken", null), (100663341, "ReturnAttackToken", null), (100663342, "AttackTokenIsLeft", null));
            DefineClass(Abr, Rules, "IDiscoverInitialize", NoFields, (100663343, "OnPlayerDiscovered", null));
            DefineClass(Abr, Rules, "ILoseSight", NoFields, (100663344, "OnSightOfPlayerLost", null));
            DefineClass(Abr, Rules, "IEventBattleStarter", NoFields, (100663345, "AimPlayer", null));
            DefineClass(Abr, Rules, "INavMeshController", NoFields, (100663346, "Freeze", null), (100663347, "Stop", null), (100663348, "Start", null), (100663349, "SetDestination", null), (100663350, "IsFinished", null));
            DefineClass(Abr, Rules, "TargetData`1", NoFields);
            DefineClass(Abr, Rules + ".GatewayInterfaces", "IDatabaseRepository`1", NoFields, (100663387, "Get", null), (100663388, "Add", null), (100663389, "Delete", null));
            DefineClass(Abr, Rules + ".GatewayInterfaces", "ICharacterKeyRepository", NoFields);
            DefineClass(Abr, Rules + ".DataSubscriber", "ICharacterDataSubscriber", NoFields, (100663390, "Set", null), (100663391, "Delete", null));
        }
    }
}
