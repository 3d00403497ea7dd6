// Stand-in for the Prime31 JSON plugin, which no registry serves: parsed JSON as string keys to values.
namespace Prime31
{
	/// <summary>
	/// A parsed JSON object.
	/// </summary>
	public class JsonObject : System.Collections.Generic.Dictionary<string, object>
	{
	}
}
