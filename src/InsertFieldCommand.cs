/*
 * Inserts the selected field into the active document, or opens the insert-field dialog when no
 * field is selected, then calls UpdateCommand for InsertField.
 */
using System.Windows.Forms;

internal class InsertFieldCommand : CommandBase
{
	internal InsertFieldCommand()
	{
	}

	internal override void Invoke()
	{
		Document document = AppHost.Instance.ActiveDocument;
		if (document == null)
		{
			return;
		}
		FieldSelection fieldSelection = AppHost.Instance.CurrentFieldSelection;
		// Runs before both branches, so the dialog path also starts prepared.
		document.PrepareInsert();
		if (fieldSelection.HasField)
		{
			document.InsertField(fieldSelection.Field);
		}
		else
		{
			new InsertFieldDialogCommand().Invoke();
		}
		AppHost.Instance.UpdateCommand("InsertField");
	}
}
