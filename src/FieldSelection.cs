/// <summary>
/// Wraps selected text; HasField is false only when Field is the empty string.
/// </summary>
internal class FieldSelection
{
	internal string Field;

	internal bool HasField
	{
		get
		{
			return Field != "";
		}
	}
}
