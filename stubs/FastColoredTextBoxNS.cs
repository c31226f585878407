// Stand-in for the FastColoredTextBox library (FCTB), which NuGet does not serve here: MainSettings.cs
// imports its namespace and uses none of its members, so only the namespace is declared.
namespace FastColoredTextBoxNS
{
}
