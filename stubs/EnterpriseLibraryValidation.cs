// Stand-in for the Enterprise Library Validation Application Block (package EnterpriseLibrary.Validation),
// which no package registry reachable here serves. Every file of the form imports its namespace but uses
// no type of it, so the stand-in only declares the namespace.

namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
}
