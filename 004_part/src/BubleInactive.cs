using UnityEngine;

/// <summary>
/// A clone of a bar falling as a bubble in Game3's number rain (TickStartNumberRainAction): it
/// shows its bubble sprite, starts above the view of "Camera" at a random x, falls through the view
/// in fallTime seconds and is destroyed under it. This one is inert: touching it does nothing.
/// </summary>
public class BubleInactive : MonoBehaviour {

	public float fallTime = 4;

	private float bottom;
	private float speed;

	void Start () {
		Camera view = GameObject.Find("Camera").camera;
		Vector3 top = view.ViewportToWorldPoint(new Vector3(Random.Range(0f, 1f), 1, 0));
		bottom = view.ViewportToWorldPoint(new Vector3(0, 0, 0)).y;
		speed = (top.y - bottom) / fallTime;
		GetComponent<PieceController>().sprite.renderer.enabled = true;
		transform.Translate(top.x - transform.position.x, top.y - transform.position.y, 0, Space.World);
		Debug.Log(GetType().Name + " " + name + " falls from " + transform.position);
	}

	void Update () {
		transform.Translate(0, -speed * Time.deltaTime, 0, Space.World);
		if (transform.position.y < bottom) {
			Destroy(gameObject);
		}
	}
}
