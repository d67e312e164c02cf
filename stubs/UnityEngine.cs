// Stand-in for the Unity engine.
namespace UnityEngine
{
	public class Object
	{
		public float? destroyedAfter;
		public static void Destroy (Object obj, float t)
		{
			// Only records t; Unity destroys obj after t seconds.
			obj.destroyedAfter = t;
		}
	}
	public class GameObject : Object
	{
		public Component[] components;
	}
	public class Component : Object
	{
		public GameObject gameObject;
		public Component GetComponent (System.Type type)
		{
			return System.Array.Find (gameObject.components, type.IsInstanceOfType);
		}
	}
	public class MonoBehaviour : Component {}
	public class ParticleSystem : Component
	{
		public bool loop;
		public float startLifetime;
	}
}
