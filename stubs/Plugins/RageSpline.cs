// Plain stand-in for the RageSpline/RageTools plug-in: a spline shape keeps its outline setting (no
// mesh is built); SmartDestroy destroys the object, as RageTools does in play mode.
using UnityEngine;

public class RageSpline : MonoBehaviour
{
	public enum Outline { None, Loop, Free }

	public Outline outline = Outline.Loop;

	public void SetOutline(Outline outline)
	{
		this.outline = outline;
	}

	public void RefreshMesh()
	{
	}
}

public static class RageToolsExtension
{
	public static void SmartDestroy(this GameObject go)
	{
		Object.Destroy(go);
	}
}
