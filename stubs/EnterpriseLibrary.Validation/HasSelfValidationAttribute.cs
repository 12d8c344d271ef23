// Stand-in for Enterprise Library's Validation Application Block, which NuGet does not serve:
// only the attribute that the form's sections carry.
using System;

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class HasSelfValidationAttribute : Attribute
    {
    }
}
