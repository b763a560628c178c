// Stand-in for Unity's engine types that the library uses. Transform is a native object whose
// position the engine would keep; NavMeshAgent is a plain class whose properties a caller sets as
// the engine would.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public record struct Vector2(float x, float y);

    public record struct Vector3(float x, float y, float z)
    {
        public static Vector3 zero => default;

        public float sqrMagnitude => x * x + y * y + z * z;
    }

    public record struct Rect(float x, float y, float width, float height);

    public class MonoBehaviour : Il2CppSystem.Object
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Transform : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_position;

        static Transform()
        {
            Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform>.NativeClassPtr, "position");
        }

        /// <summary>The engine makes a Transform with its GameObject; here the caller makes one.</summary>
        public Transform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr))
        {
        }

        public Transform(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Vector3 position
        {
            get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
            set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
        }
    }
}

namespace UnityEngine.AI
{
    public class NavMeshAgent
    {
        public Vector3 velocity { get; set; }
        public Vector3 desiredVelocity { get; set; }
        public bool isStopped { get; set; }
        public bool isOnOffMeshLink { get; set; }
        public bool pathPending { get; set; }
        public bool hasPath { get; set; }
        public float remainingDistance { get; set; }
        public float stoppingDistance { get; set; }
        public bool autoBraking { get; set; }
        public float speed { get; set; }
    }
}
