/*
 * Declares two internal marker attributes without members, under the namespaces and names the C#
 * compiler recognizes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace Microsoft.CodeAnalysis
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    internal sealed class EmbeddedAttribute : Attribute
    {
        public EmbeddedAttribute()
        {

        }
    }
}

namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// Restricted to assemblies and classes, while EmbeddedAttribute accepts any target.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class, Inherited = false)]
    internal sealed class IsReadOnlyAttribute : Attribute { }
}
