// Plain stand-ins for the finger-gesture toolbox components. On a device they turn touches on the
// object into the messages OnFingerDown, OnFingerUp and OnDragBegin/OnDragMove/OnDragEnd; here the
// host sends those messages (Host.Tap, Host.Drag), so the components only carry their enabled flag.
using UnityEngine;

public class TBFingerDown : MonoBehaviour { }

public class TBFingerUp : MonoBehaviour { }

public class TBDrag : MonoBehaviour { }
