/// <summary>
/// Four commands with no overrides, so Invoke and Undo do nothing.
/// </summary>
internal class FirstCommand : CommandBase
{
}

internal class SecondCommand : CommandBase
{
}

internal class ThirdCommand : CommandBase
{
}

internal class FourthCommand : CommandBase
{
}
