// The form files import these namespaces; C# refuses a using of a namespace that holds no type.
namespace eGO.Common.Validation.ValidationRules.Multi
{
    /// <summary>
    /// Holds no members. Deleting any of these markers breaks the using directives in the form
    /// files.
    /// </summary>
    internal static class NamespaceMarker
    {
    }
}

namespace eGO.Common.Validation.ValidationRules.Single
{
    internal static class NamespaceMarker
    {
    }
}

namespace eGO.Common.Validation.ValidationRules.Common
{
    internal static class NamespaceMarker
    {
    }
}

namespace eGO.Common.Validation.ValidationTypeClasses.Rules
{
    internal static class NamespaceMarker
    {
    }
}
