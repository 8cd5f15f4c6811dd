// Stands in for Unity: only what Indicator and its example call.
global using System.Numerics;
namespace UnityEngine;
public class Transform { public Vector3 position; public Quaternion rotation = Quaternion.Identity; }
/// <summary>
/// Unlike Unity, this transform belongs to no GameObject.
/// </summary>
public class MonoBehaviour { public Transform transform = new(); }
public class GameObject {
    static readonly List<GameObject> scene = [];
    public string tag;
    public Transform transform = new();
    public GameObject() => scene.Add(this);
    /// <summary>
    /// An undefined tag gives null here; Unity throws for it.
    /// </summary>
    public static GameObject FindGameObjectWithTag(string tag) => scene.Find(go => go.tag == tag);
    public static GameObject[] FindGameObjectsWithTag(string tag) => scene.FindAll(go => go.tag == tag).ToArray();
}
public static class UnityMath {
    extension(Vector3 v) {
        public float sqrMagnitude => v.LengthSquared();
        public float magnitude => v.Length();
    }
    extension(Quaternion) {
        // Turns +Z to forward, +Y up.
        public static Quaternion LookRotation(Vector3 forward) => Quaternion.CreateFromRotationMatrix(Matrix4x4.CreateWorld(Vector3.Zero, -forward, Vector3.UnitY));
    }
}
