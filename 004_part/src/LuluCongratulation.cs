using UnityEngine;

public class LuluCongratulation : MonoBehaviour {

	public string textBox="TextBuble";
	// Use this for initialization
	void Start () {
		GameObject g = GameObject.Find("Game");
		EventDispatcher ed = g.GetComponent<EventDispatcher>();
		// Registers this object with the scene's EventDispatcher; needs a "Game" object with that
		// component.
		ed.OnLoadGUI(gameObject);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	private void DisplayBuble(){
		GameObject go=Instantiate(Resources.Load(textBox)) as GameObject;
		go.name=textBox;		
	}
	
}
