// Stand-in for Telerik UI for WPF, which no registry here serves. The icon code-behinds import
// Telerik.Windows.Controls and use nothing from it, so only the namespace is declared.
namespace Telerik.Windows.Controls
{
}
