/// <summary>
/// Selects "Name", runs two commands, and returns 0 only if the text reads "«Name»", the first open
/// form is titled "Section format 1" and the fourth toolbar item reads "Fourth".
/// </summary>
internal class Tests
{
	static int Main()
	{
		TextControl text = AppHost.Instance.ActiveDocument.TextControl;
		text.Text = "Name";
		text.SelectAll();
		new InsertFieldCommand().Invoke();
		new FormatSectionCommand().Invoke();
		return text.Text == "«Name»" && System.Windows.Forms.Application.OpenForms[0].Text == "Section format 1" && new ToolbarCommands().Items[3].Text == "Fourth" ? 0 : 1;
	}
}
