// Stand-in for Easy Touch's controls (the touch joystick library): named axes that the touch device's
// side sets and the scripts read.
using System.Collections.Generic;

public static class ETCInput
{
	static readonly Dictionary<string, float> axes = new Dictionary<string, float> ();

	public static float GetAxis (string axisName)
	{
		float value;
		return axes.TryGetValue (axisName, out value) ? value : 0;
	}

	/// <summary>The touch device's side: the axis's value until it is set again.</summary>
	public static void SetAxis (string axisName, float value)
	{
		axes [axisName] = value;
	}
}
