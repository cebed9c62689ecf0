// Stand-in for the word-processing control.
using System.Windows.Forms;

internal class TextControl : RichTextBox
{
	internal void SectionFormatDialog(int tab)
	{
		new Form { Text = "Section format " + tab }.Show();
	}
}
