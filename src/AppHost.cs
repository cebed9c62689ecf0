/*
 * Main window and entry point. One static instance is built on first use and run by Main. It hosts
 * the active document's text control, a toolbar and a command group whose items are keyed by name.
 */
using System;
using System.Windows.Forms;

internal class AppHost : Form
{
	internal static AppHost Instance = new AppHost();
	internal Document ActiveDocument = new Document();
	CommandGroup commands = new CommandGroup(new FormatSectionCommand(), new InsertFieldCommand());

	AppHost()
	{
		Controls.Add(ActiveDocument.TextControl);
		Controls.Add(new ToolbarCommands());
		Controls.Add(commands);
	}

	internal FieldSelection CurrentFieldSelection
	{
		get
		{
			return new FieldSelection { Field = ActiveDocument.TextControl.SelectedText };
		}
	}

	internal void HandleException(Exception ex)
	{
		MessageBox.Show(ex.Message);
	}

	internal void UpdateCommand(string name)
	{
		// The name is the command's type name without "Command", for example "InsertField", as set
		// by CommandGroup.
		commands.Items[name].Enabled = ActiveDocument != null;
	}

	[STAThread]
	static void Main()
	{
		Application.Run(Instance);
	}
}
