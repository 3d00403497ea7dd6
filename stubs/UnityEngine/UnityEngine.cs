// Stand-in for the Unity engine, which no registry serves and which is not rebuilt here: only the
// types that the game's scripts use, empty but for the text that the Inspector shows.
namespace UnityEngine
{
	/// <summary>
	/// Base of the components that the engine puts on a GameObject.
	/// </summary>
	public class MonoBehaviour
	{
	}

	/// <summary>
	/// Position of an object in the scene.
	/// </summary>
	public class Transform
	{
	}

	/// <summary>
	/// An object in the scene.
	/// </summary>
	public class GameObject
	{
	}

	/// <summary>
	/// Plays an object's animations.
	/// </summary>
	public class Animator
	{
	}

	/// <summary>
	/// An image.
	/// </summary>
	public class Sprite
	{
	}

	/// <summary>
	/// Heading that the Inspector shows above a field.
	/// </summary>
	public class HeaderAttribute : System.Attribute
	{
		public readonly string header;

		public HeaderAttribute (string pHeader)
		{
			header = pHeader;
		}
	}

	/// <summary>
	/// Hint that the Inspector shows for a field.
	/// </summary>
	public class TooltipAttribute : System.Attribute
	{
		public readonly string tooltip;

		public TooltipAttribute (string pTooltip)
		{
			tooltip = pTooltip;
		}
	}
}
