// Stand-in for the NuGet package EnterpriseLibrary.Validation (Microsoft Enterprise Library
// Validation Application Block), which is not available here. The form types import its
// namespace and use nothing from it, so the namespace is declared empty.
namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
}
