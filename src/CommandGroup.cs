/*
 * Toolbar with one button per command. Each button's text and key drop "Command" from the type
 * name, so FormatSectionCommand becomes "FormatSection".
 */
using System.Windows.Forms;

internal class CommandGroup : ToolStrip
{
	internal CommandGroup(params CommandBase[] commands)
	{
		foreach (CommandBase command in commands)
		{
			string name = command.GetType().Name.Replace("Command", "");
			Items.Add(name, null, delegate { command.Invoke(); }).Name = name;
		}
	}
}
