// Plain stand-in for the CCText text-box plug-in: keeps the text it is given; nothing is drawn.
using UnityEngine;

public class CCText : MonoBehaviour
{
	public string Text;
}
