// Stands in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes), which no registry serves.
// Files of src/ import this namespace and use nothing from it; this type only makes the namespace exist.
namespace Microsoft.QualityTools.Testing.Fakes.Instances
{
    internal static class NamespaceHolder
    {
    }
}
