/// <summary>
/// Bundles four commands, in the listed order, into one command group.
/// </summary>
internal class ToolbarCommands : CommandGroup
{
	internal ToolbarCommands() : base(new CommandBase[] { new FirstCommand(), new SecondCommand(), new ThirdCommand(), new FourthCommand() })
	{
	}
}
