/*
 * Internal attribute types that the C# compiler looks up by full name. They sit in the
 * System.Diagnostics.CodeAnalysis and System.Runtime.CompilerServices namespaces so that
 * nullable-flow analysis, required members, caller argument expressions and interpolated string
 * handlers can find them in this assembly. Being internal, they are visible only within this
 * assembly.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace System.Diagnostics.CodeAnalysis
{
    #region MemberNotNullAttribute
    /// <summary>
    /// Allowed on methods and properties, may be applied more than once, and is not inherited.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
    internal sealed class MemberNotNullAttribute : Attribute
    {
        public string[] Members { get; }
    }
    #endregion

    #region MemberNotNullWhenAttribute
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
    internal sealed class MemberNotNullWhenAttribute : Attribute
    {
        public bool ReturnValue { get; }
        public string[] Members { get; }
    }
    #endregion
}

namespace System.Runtime.CompilerServices
{
    #region CompilerFeatureRequiredAttribute
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    internal sealed class CompilerFeatureRequiredAttribute : Attribute
    {
        /// <summary>
        /// Known feature-name strings for use with FeatureName.
        /// </summary>
        public const string RefStructs = "RefStructs";
        public const string RequiredMembers = "RequiredMembers";
        public string FeatureName { get; }
        public bool IsOptional { get; set; }
    }
    #endregion

    #region CallerArgumentExpressionAttribute
    [AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false, Inherited = false)]
    internal sealed class CallerArgumentExpressionAttribute : Attribute
    {
        public string ParameterName { get; }
    }
    #endregion

    #region InterpolatedStringHandlerArgumentAttribute
    [AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false, Inherited = false)]
    internal sealed class InterpolatedStringHandlerArgumentAttribute : Attribute
    {
        public string[] Arguments { get; }
    }
    #endregion
}
