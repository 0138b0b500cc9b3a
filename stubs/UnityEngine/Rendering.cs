// Plain stand-in for the Unity engine: nothing is drawn. Renderer, Collider and Camera keep the
// values the scripts read and set; Texture2D is a blank placeholder with a name.
namespace UnityEngine
{
	public class Texture : Object { }

	public sealed class Texture2D : Texture
	{
		// Host side: a placeholder for an image of the scene.
		public Texture2D(string name)
		{
			this.name = name;
		}
	}

	public sealed class Material : Object
	{
		public Texture mainTexture;
	}

	public class Renderer : Component
	{
		public bool enabled = true;
		Material ownMaterial;

		public Material material
		{
			get
			{
				if (ownMaterial == null)
					ownMaterial = new Material();
				return ownMaterial;
			}
		}

		internal override void CopyState(Component copy)
		{
			if (ownMaterial != null)
				((Renderer)copy).material.mainTexture = ownMaterial.mainTexture;
		}
	}

	public class MeshRenderer : Renderer { }

	public class Collider : Component
	{
		public bool enabled = true;

		public virtual Bounds bounds { get { return new Bounds(transform.position, new Vector3()); } }
	}

	// Host side: a box of the given size around the object's position, scaled with the object.
	public class BoxCollider : Collider
	{
		public Vector3 size;

		public override Bounds bounds
		{
			get
			{
				Vector3 s = transform.lossyScale;
				return new Bounds(transform.position, new Vector3(System.Math.Abs(size.x * s.x), System.Math.Abs(size.y * s.y), System.Math.Abs(size.z * s.z)));
			}
		}
	}

	// An orthographic camera over the screen, centred on its position.
	public sealed class Camera : Behaviour
	{
		public float orthographicSize = 5;

		public Vector3 ViewportToWorldPoint(Vector3 position)
		{
			float aspect = (float)Screen.width / Screen.height;
			Vector3 p = transform.position;
			return new Vector3(p.x + (position.x * 2 - 1) * orthographicSize * aspect, p.y + (position.y * 2 - 1) * orthographicSize, p.z + position.z);
		}
	}

	public sealed class ParticleSystem : Component
	{
		public bool isPlaying { get; private set; }

		public void Play() { isPlaying = true; }
		public void Stop() { isPlaying = false; }
	}
}
