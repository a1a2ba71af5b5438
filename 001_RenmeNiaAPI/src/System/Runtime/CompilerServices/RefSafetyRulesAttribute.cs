/*
 * Declares two attribute classes: a module-level attribute that keeps one integer in its read-only
 * Version field, and a parameterless marker attribute with no members.
 */
namespace System.Runtime.CompilerServices {

    [AttributeUsage(AttributeTargets.Module, AllowMultiple = false, Inherited = false)]
    internal sealed class RefSafetyRulesAttribute : Attribute {
        /// <summary>
        /// The argument is stored in Version unchanged, and AllowMultiple = false lets a module
        /// carry at most one instance.
        /// </summary>
        public RefSafetyRulesAttribute(int b) { Version = b; }
        public readonly int Version;
    }
}

namespace Microsoft.CodeAnalysis
{
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmbeddedAttribute : global::System.Attribute
    {
        public EmbeddedAttribute() { }
    }
}
