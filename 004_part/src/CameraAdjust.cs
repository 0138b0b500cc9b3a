using UnityEngine;
using Behave.Runtime;

/// <summary>
/// On a game's "Camera". CameraPinch fits the orthographic size to the screen's aspect, as
/// SplashCameraAdjust does, and has the side menu follow: its scale goes with the ratio of the new
/// size to the size the scene was made with.
/// </summary>
public class CameraAdjust : MonoBehaviour {

	public int distance169 = 350;
	public int distance1610 = 370;
	public int distanceIphone = 390;
	public int distanceIpad = 450;
	public MenuManager menu;

	private float initialSize;

	void Awake () {
		initialSize = camera.orthographicSize;
	}

	public BehaveResult TickCameraPinchAction(Tree sender, string ch, float f, IAgent agent, object data) {
		float aspect = (float)Screen.width / Screen.height;
		if (aspect < 1.4f) {
			camera.orthographicSize = distanceIpad;
		} else if (aspect < 1.55f) {
			camera.orthographicSize = distanceIphone;
		} else if (aspect < 1.7f) {
			camera.orthographicSize = distance1610;
		} else {
			camera.orthographicSize = distance169;
		}
		menu.cameraAdjust(camera.orthographicSize / initialSize);
		return BehaveResult.Success;
	}
}
