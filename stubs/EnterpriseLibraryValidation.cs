// Stand-in for Microsoft's Enterprise Library Validation Application Block (NuGet package
// EnterpriseLibrary.Validation), which the package registry here does not serve. The form's
// classes name only its three namespaces in using lines and use no type or member from them,
// so the stand-in declares those namespaces empty. It is compiled into the library itself,
// because an empty namespace exists only within its own compilation.
namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
}
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
}
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Integration
{
}
