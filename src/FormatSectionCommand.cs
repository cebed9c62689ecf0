/*
 * Shows the section format dialog for the active document, doing nothing when none is open and
 * passing any exception to the host's handler.
 */
using System;
using System.Windows.Forms;

internal class FormatSectionCommand : CommandBase
{
	internal FormatSectionCommand()
	{
	}

	internal override void Invoke()
	{
		Document document = AppHost.Instance.ActiveDocument;
		if (document == null)
		{
			return;
		}
		try
		{
			document.TextControl.SectionFormatDialog(1);
		}
		catch (Exception ex)
		{
			AppHost.Instance.HandleException(ex);
		}
	}

	internal override void Undo()
	{
	}
}
