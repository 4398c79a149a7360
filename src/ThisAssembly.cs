#pragma warning disable
using System;
using System.Reflection;

namespace ReactiveUI.Validation
{
    /// <summary>
    /// Provides programmatic access to assembly metadata.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.9.50.28654")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal static class ThisAssembly
    {
        /// <summary>
        /// The configuration used for the build.
        /// AKA the <c>Configuration</c> MSBuild property.
        /// </summary>
        internal const string AssemblyConfiguration = "Release";

        /// <summary>
        /// The version specified in the <c>AssemblyFileVersionAttribute</c>.
        /// </summary>
        internal const string AssemblyFileVersion = "7.0.5.16492";

        /// <summary>
        /// The version specified in the <c>AssemblyInformationalVersionAttribute</c>.
        /// </summary>
        internal const string AssemblyInformationalVersion = "7.0.5+406c372b73";

        /// <summary>
        /// The name given to the assembly.
        /// </summary>
        internal const string AssemblyName = "ReactiveUI.Validation";

        /// <summary>
        /// The title given to the assembly.
        /// AKA the <c>ProjectName</c> MSBuild property.
        /// </summary>
        internal const string AssemblyTitle = "ReactiveUI.Validation";

        /// <summary>
        /// The version specified in the <c>AssemblyVersionAttribute</c>.
        /// </summary>
        internal const string AssemblyVersion = "7.0.0.0";

        /// <summary>
        /// The Git commit ID for the originating repo.
        /// </summary>
        internal const string GitCommitId = "406c372b739acf9f1798ec716e745cb901d499da";

        /// <summary>
        /// Gets the author date for the last commit to the Git repo.
        /// </summary>
        internal static readonly global::System.DateTime GitCommitAuthorDate = new global::System.DateTime(639078734160000000L, global::System.DateTimeKind.Utc);

        /// <summary>
        /// Gets the commit date for the last commit to the Git repo.
        /// </summary>
        internal static readonly global::System.DateTime GitCommitDate = new global::System.DateTime(639078734160000000L, global::System.DateTimeKind.Utc);

        /// <summary>
        /// Gets the value of the <c>IsPrerelease</c> MSBuild property.
        /// </summary>
        internal const bool IsPrerelease = false;

        /// <summary>
        /// Gets the value of the <c>IsPublicRelease</c> MSBuild property.
        /// </summary>
        internal const bool IsPublicRelease = true;

        /// <summary>
        /// Gets the namespace matching the project's root namespace.
        /// </summary>
        internal const string RootNamespace = "ReactiveUI.Validation";
    }
}
