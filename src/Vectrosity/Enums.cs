using UnityEngine;

namespace Vectrosity
{
	/// <summary>Changes how a Vector3[] is interpreted as lines.</summary>
	public enum LineType
	{
		/// <summary>A continuous line where a point is connected to the next.</summary>
		Continuous,
		/// <summary>Every two points are separate line segments.</summary>
		Discrete
	};

	/// <summary>When joining continuous lines, a choice can be made whether to leave the points unjoined or use one of two types of joint.</summary>
	public enum Joins
	{
		/// <summary>Points at joints are duplicated - best used for unconnected textured lines.</summary>
		Fill,
		/// <summary>Points at joints are shared - best used for unconnected solid color lines and solid lines.</summary>
		Weld,
		/// <summary>Line ends are not connected.</summary>
		None
	};

	/// <summary>Determines what sort of endcaps are on a textured vector line.</summary>
	public enum EndCap
	{
		/// <summary>Caps the front (first point) of a line.</summary>
		Front,
		/// <summary>Caps both the front (first point) and back (last point) of a line.</summary>
		Both,
		/// <summary>Mirrors the front (first point) endcap for the back (last point) end of a line.</summary>
		Mirror,
		/// <summary>Caps the back (last point) of a line.</summary>
		Back,
		/// <summary>Line has no endcaps.</summary>
		None
	};

	/// <summary>Used for the 3D lines. Sets how a line should behave concerning occlusion, fog, etc.</summary>
	public enum Visibility
	{
		/// <summary>Line will only be seen if it would be visible if it were drawn as geometry in the scene. Line is drawn when it is rendered by the camera.</summary>
		Dynamic,
		/// <summary>Same as Dynamic, but line does not update unless one of the points changes, or RedrawDynamicLine() is used.</summary>
		Static,
		/// <summary>Line is drawn always - it is visible whether or not the camera can see it.</summary>
		Always,
		/// <summary>Line does not draw at all until changed to another value.</summary>
		None
	};

	/// <summary>Used for the 3D lines. Either a line should show differences in lighting or fog, or have no adjustment of the line's color at all.</summary>
	public enum Brightness
	{
		/// <summary>Line colors are modulated by fog.</summary>
		Fog,
		/// <summary>Line colors are not changed by lighting or fog.</summary>
		None
	};
}
