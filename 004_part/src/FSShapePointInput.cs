using UnityEngine;


public enum FSShapePointInput
{
    /// <summary>
    /// Value 0, so a new field of this type starts here.
    /// </summary>
    Vector2List,
		// allows you to input Transforms that specify the points
		// overrides the ISolidPrimitiveConvertible interface and will point the conversion to the
		// feature points in the attached transform chain
	Transform
}
