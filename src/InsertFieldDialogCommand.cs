/// <summary>
/// Asks for a field name in an input box and inserts it into the active document unless the reply
/// is empty.
/// </summary>
internal class InsertFieldDialogCommand : CommandBase
{
	internal override void Invoke()
	{
		string field = Microsoft.VisualBasic.Interaction.InputBox("Field name");
		if (field != "")
		{
			AppHost.Instance.ActiveDocument.InsertField(field);
		}
	}
}
