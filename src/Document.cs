/*
 * Owns a docked text control. InsertField replaces the current selection with the field name in
 * guillemets, so "Name" becomes "«Name»".
 */
using System.Windows.Forms;

internal class Document
{
	internal TextControl TextControl = new TextControl { Dock = DockStyle.Fill };

	internal void PrepareInsert()
	{
		TextControl.Focus();
	}

	internal void InsertField(string field)
	{
		TextControl.SelectedText = "«" + field + "»";
	}
}
