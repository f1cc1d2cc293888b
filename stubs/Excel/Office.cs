// Stand-in for Microsoft Excel automation, written for this project (see Application.cs). Client
// files import Microsoft.Office.Interop.Excel as an alias and use none of its members; the
// namespace only has to exist.
namespace Microsoft.Office.Interop.Excel
{
    internal static class NamespaceMarker
    {
    }
}
