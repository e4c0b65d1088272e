// A plain stand-in for the game engine's UnityEngine assemblies, which no package registry serves.
// It holds only the types and members that the stubs of src/ name, so that they compile; bodies are
// plain (auto-properties, empty bodies, default results). Only UnityEngine.Object's ==, != and bool
// conversion do their work: they compare and test the references.
// Value types declare == and != without Equals and GetHashCode, as the stubs need no more.
#pragma warning disable CS0660, CS0661

namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }
		/// <summary>
		/// Both overloads do nothing here; Unity destroys the object, after the given delay in
		/// seconds for the second overload.
		/// </summary>
		public static void Destroy(Object arg0) { }
		public static void Destroy(Object arg0, float arg1) { }
		/// <summary>
		/// Gives null here, where Unity returns the new copy of the original.
		/// </summary>
		public static Object Instantiate(Object arg0, Vector3 arg1, Quaternion arg2, Transform arg3) => default;
		/// <summary>
		/// Unity also makes a destroyed object test false and compare equal to null; these three
		/// test only the reference, and Destroy above never marks anything destroyed.
		/// </summary>
		public static implicit operator bool(Object exists) => (object)exists != null;
		public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);
		public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
	}
	public class Component : Object
	{
		public Component GetComponentInChildren(System.Type arg0) => default;
		public Component[] GetComponentsInChildren(System.Type arg0) => default;
		public GameObject gameObject { get; }
		public Transform transform { get; }
	}
	public class Behaviour : Component
	{
		public bool enabled { get; set; }
	}
	public class MonoBehaviour : Behaviour { }
	public class ScriptableObject : Object { }
	public class GameObject : Object
	{
		public Component AddComponent(System.Type arg0) => default;
		public bool CompareTag(string arg0) => default;
		public Component GetComponent(System.Type arg0) => default;
		public Component GetComponent(string arg0) => default;
		public Component GetComponentInChildren(System.Type arg0) => default;
		public Component[] GetComponentsInChildren(System.Type arg0) => default;
		public Component[] GetComponentsInChildren(System.Type arg0, bool arg1) => default;
		public void SetActive(bool arg0) { }
		public bool TryGetComponent(System.Type arg0, out Component arg1) { arg1 = default; return default; }
		public bool activeSelf { get; }
		public GameObject gameObject { get; }
		public int layer { get; set; }
		public Transform transform { get; }
		/// <summary>
		/// All three static finds give null here, whereas Unity returns a matching active object
		/// when one exists.
		/// </summary>
		public static GameObject Find(string arg0) => default;
		public static GameObject FindGameObjectWithTag(string arg0) => default;
		public static GameObject FindWithTag(string arg0) => default;
	}
	public class Transform : Component
	{
		public Transform GetChild(int arg0) => default;
		public void LookAt(Vector3 arg0) { }
		public void LookAt(Vector3 arg0, Vector3 arg1) { }
		public void RotateAround(Vector3 arg0, Vector3 arg1, float arg2) { }
		public void SetParent(Transform arg0) { }
		public Vector3 TransformPoint(Vector3 arg0) => default;
		public int childCount { get; }
		public Vector3 localPosition { get; set; }
		public Quaternion localRotation { get; set; }
		public Vector3 localScale { get; set; }
		public Transform parent { get; set; }
		public Vector3 position { get; set; }
		public Quaternion rotation { get; set; }
	}
	public class Camera : Behaviour
	{
		public Ray ScreenPointToRay(Vector3 arg0) => default;
		public Vector3 ScreenToWorldPoint(Vector3 arg0) => default;
		public Vector3 WorldToScreenPoint(Vector3 arg0) => default;
		public static Camera main { get; }
	}
	public class Animator : Behaviour
	{
		public void SetFloat(string arg0, float arg1) { }
	}
	public class Animation : Behaviour { }
	public class AnimationClip : Object { }
	public class AnimationCurve
	{
		public float Evaluate(float arg0) => default;
	}
	public class Collider : Component
	{
		public bool enabled { get; set; }
	}
	public class BoxCollider : Collider
	{
		public Vector3 center { get; set; }
		public Vector3 size { get; set; }
	}
	public class Renderer : Component
	{
		public Material material { get; set; }
		public Material sharedMaterial { get; set; }
	}
	public class Rigidbody : Component
	{
		public bool isKinematic { get; set; }
	}
	public class Material : Object
	{
		public Color color { get; set; }
	}
	public class Sprite : Object { }
	public class GUISkin : ScriptableObject
	{
		public GUIStyle label { get; set; }
	}
	public class GUIStyle
	{
		public int fontSize { get; set; }
	}
	public class AnchoredJoint2D : Behaviour { }
	public class ParticleSystem : Component
	{
		public void Play() { }
		public void Stop() { }
	}
	public struct Vector2
	{
		public float magnitude { get; }
		public float x;
		public float y;
		public static float Distance(Vector2 arg0, Vector2 arg1) => default;
		public static float Dot(Vector2 arg0, Vector2 arg1) => default;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
		public static bool operator ==(Vector2 lhs, Vector2 rhs) => default;
		public static bool operator !=(Vector2 lhs, Vector2 rhs) => default;
		public static Vector2 operator +(Vector2 a, Vector2 b) => default;
		public static Vector2 operator -(Vector2 a, Vector2 b) => default;
		public static Vector2 operator -(Vector2 a) => default;
		public static Vector2 operator *(Vector2 a, Vector2 b) => default;
		public static Vector2 operator *(Vector2 a, float d) => default;
		public static Vector2 operator *(float d, Vector2 a) => default;
		public static Vector2 operator /(Vector2 a, Vector2 b) => default;
		public static Vector2 operator /(Vector2 a, float d) => default;
		public static implicit operator Vector2(Vector3 v) => default;
		public static implicit operator Vector3(Vector2 v) => default;
	}
	public struct Vector3
	{
		public float magnitude { get; }
		public float x;
		public float y;
		public float z;
		public static float Distance(Vector3 arg0, Vector3 arg1) => default;
		public static float Dot(Vector3 arg0, Vector3 arg1) => default;
		public static Vector3 up { get; }
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		/// <summary>
		/// Both == and != give false here, so two equal vectors are neither equal nor unequal;
		/// Unity compares the vectors within a small tolerance.
		/// </summary>
		public static bool operator ==(Vector3 lhs, Vector3 rhs) => default;
		public static bool operator !=(Vector3 lhs, Vector3 rhs) => default;
		public static Vector3 operator +(Vector3 a, Vector3 b) => default;
		public static Vector3 operator -(Vector3 a, Vector3 b) => default;
		public static Vector3 operator -(Vector3 a) => default;
		public static Vector3 operator *(Vector3 a, float d) => default;
		public static Vector3 operator *(float d, Vector3 a) => default;
		public static Vector3 operator /(Vector3 a, float d) => default;
	}
	public struct Vector4
	{
		public static bool operator ==(Vector4 lhs, Vector4 rhs) => default;
		public static bool operator !=(Vector4 lhs, Vector4 rhs) => default;
		public static Vector4 operator +(Vector4 a, Vector4 b) => default;
		public static Vector4 operator -(Vector4 a, Vector4 b) => default;
		public static Vector4 operator -(Vector4 a) => default;
		public static Vector4 operator *(Vector4 a, float d) => default;
		public static Vector4 operator *(float d, Vector4 a) => default;
		public static Vector4 operator /(Vector4 a, float d) => default;
		public static implicit operator Vector4(Vector3 v) => default;
		public static implicit operator Vector3(Vector4 v) => default;
		public static implicit operator Vector4(Vector2 v) => default;
	}
	public struct Quaternion
	{
		public Vector3 eulerAngles { get; set; }
		public static Quaternion Euler(float arg0, float arg1, float arg2) => default;
		public static Quaternion identity { get; }
		public static bool operator ==(Quaternion lhs, Quaternion rhs) => default;
		public static bool operator !=(Quaternion lhs, Quaternion rhs) => default;
		public static Quaternion operator *(Quaternion lhs, Quaternion rhs) => default;
		public static Vector3 operator *(Quaternion rotation, Vector3 point) => default;
	}
	public struct Color
	{
		public float a;
		public float b;
		public float g;
		public float r;
		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
		public Color(float r, float g, float b) { this.r = r; this.g = g; this.b = b; a = 1f; }
		public static bool operator ==(Color lhs, Color rhs) => default;
		public static bool operator !=(Color lhs, Color rhs) => default;
		public static Color operator +(Color a, Color b) => default;
		public static Color operator -(Color a, Color b) => default;
		public static Color operator *(Color a, Color b) => default;
		public static Color operator *(Color a, float b) => default;
		public static Color operator *(float b, Color a) => default;
		public static Color operator /(Color a, float b) => default;
		public static implicit operator Vector4(Color c) => default;
		public static implicit operator Color(Vector4 v) => default;
	}
	public struct Rect
	{
		/// <summary>
		/// The arguments are dropped: this Rect keeps no fields, whereas Unity's Rect stores the
		/// position and size.
		/// </summary>
		public Rect(float x, float y, float width, float height) { }
		public static bool operator ==(Rect lhs, Rect rhs) => default;
		public static bool operator !=(Rect lhs, Rect rhs) => default;
	}
	public struct Bounds
	{
		public static bool operator ==(Bounds lhs, Bounds rhs) => default;
		public static bool operator !=(Bounds lhs, Bounds rhs) => default;
	}
	public struct Matrix4x4
	{
		public static bool operator ==(Matrix4x4 lhs, Matrix4x4 rhs) => default;
		public static bool operator !=(Matrix4x4 lhs, Matrix4x4 rhs) => default;
		public static Matrix4x4 operator *(Matrix4x4 lhs, Matrix4x4 rhs) => default;
		public static Vector4 operator *(Matrix4x4 lhs, Vector4 vector) => default;
	}
	public struct Ray { }
	public struct RaycastHit
	{
		public Collider collider { get; }
	}
	public struct RaycastHit2D
	{
		public static implicit operator bool(RaycastHit2D hit) => default;
	}
	public struct LayerMask
	{
		public int value { get; set; }
		public static int GetMask(string[] arg0) => default;
		public static implicit operator int(LayerMask mask) => default;
		public static implicit operator LayerMask(int intVal) => default;
	}
	public static class Application
	{
		public static void Quit() { }
	}
	public static class Debug
	{
		/// <summary>
		/// Every Log call here discards its message; Unity writes it to the console.
		/// </summary>
		public static void Log(object arg0) { }
		public static void Log(object arg0, Object arg1) { }
		public static void LogError(object arg0) { }
		public static void LogError(object arg0, Object arg1) { }
		public static void LogWarning(object arg0) { }
		public static void LogWarning(object arg0, Object arg1) { }
	}
	public static class GUI
	{
		public static void Label(Rect arg0, string arg1) { }
		public static Color color { get; set; }
		public static GUISkin skin { get; set; }
	}
	public static class Gizmos
	{
		public static void DrawLine(Vector3 arg0, Vector3 arg1) { }
		public static void DrawWireSphere(Vector3 arg0, float arg1) { }
		public static Color color { get; set; }
	}
	public static class Input
	{
		public static float GetAxis(string arg0) => default;
		public static bool GetMouseButton(int arg0) => default;
		public static bool GetMouseButtonDown(int arg0) => default;
		public static Vector3 mousePosition { get; }
	}
	public static class Mathf
	{
		/// <summary>
		/// Each function returns 0 or false here instead of computing; Mathf.Max(2f, 3f), for one,
		/// gives 0, not 3 as in Unity.
		/// </summary>
		public static float Abs(float arg0) => default;
		public static bool Approximately(float arg0, float arg1) => default;
		public static float Floor(float arg0) => default;
		public static float Log10(float arg0) => default;
		public static float Max(float arg0, float arg1) => default;
		public static float Pow(float arg0, float arg1) => default;
		public static int RoundToInt(float arg0) => default;
		public static float Sqrt(float arg0) => default;
	}
	public static class Random
	{
		/// <summary>
		/// Range and value give 0 here rather than a random number.
		/// </summary>
		public static float Range(float arg0, float arg1) => default;
		public static int Range(int arg0, int arg1) => default;
		public static float value { get; }
	}
	public static class Screen
	{
		public static int height { get; }
		public static int width { get; }
	}
	public static class Time
	{
		/// <summary>
		/// deltaTime and unscaledTime always read 0 here, while Unity reports the last frame's
		/// duration and the time since startup.
		/// </summary>
		public static float deltaTime { get; }
		public static float timeScale { get; set; }
		public static float unscaledTime { get; }
	}
	public static class Physics
	{
		public static Collider[] OverlapBox(Vector3 arg0, Vector3 arg1, Quaternion arg2, int arg3) => default;
		/// <summary>
		/// Always reports no hit here and leaves the hit empty.
		/// </summary>
		public static bool Raycast(Ray arg0, out RaycastHit arg1, float arg2) { arg1 = default; return default; }
	}
}

namespace UnityEngine.AI
{
	public class NavMeshAgent : Behaviour { }
	public class NavMeshData : Object { }
	public class NavMeshObstacle : Behaviour { }
	public class OffMeshLink : Behaviour { }
}

namespace UnityEngine.Animations
{
	public class AimConstraint : Behaviour { }
	public class LookAtConstraint : Behaviour { }
	public class ParentConstraint : Behaviour { }
	public class PositionConstraint : Behaviour { }
}

namespace UnityEngine.Animations.Rigging
{
	public class BlendConstraint : MonoBehaviour { }
	public class BoneRenderer : MonoBehaviour { }
}

namespace UnityEngine.Playables
{
	public class PlayableDirector : Behaviour
	{
		public void Evaluate() { }
		public void Play() { }
		public void Play(PlayableAsset arg0, DirectorWrapMode arg1) { }
		public void Stop() { }
		public double duration { get; }
		public PlayableAsset playableAsset { get; set; }
		public PlayState state { get; }
		public double time { get; set; }
	}
	public class PlayableAsset : ScriptableObject { }
	public enum DirectorWrapMode { }
	public enum PlayState { }
}

namespace UnityEngine.Profiling
{
	public static class Profiler
	{
		public static long GetTotalAllocatedMemoryLong() => default;
	}
}

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public string name { get; set; }
		public static bool operator ==(Scene lhs, Scene rhs) => default;
		public static bool operator !=(Scene lhs, Scene rhs) => default;
	}
	public static class SceneManager
	{
		public static Scene GetActiveScene() => default;
		public static void LoadScene(string arg0) { }
	}
}

namespace UnityEngine.Scripting
{
	// The partial class carries it once per part that puts it there, so it may stand more than once.
	[System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
	public class PreserveAttribute : System.Attribute { }
}

namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		public string text { get; set; }
	}
}

namespace UnityEngine.Events { }
namespace UnityEngine.U2D { }
namespace UnityEngine.UIElements { }
