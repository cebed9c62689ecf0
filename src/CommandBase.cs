/// <summary>
/// Base for commands: Invoke and Undo do nothing unless a subclass overrides them.
/// </summary>
internal abstract class CommandBase
{
	internal virtual void Invoke()
	{
	}

	internal virtual void Undo()
	{
	}
}
