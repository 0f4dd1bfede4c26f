/*
 * Keeps the assembly and file version strings as compile-time constants.
 */
#pragma warning disable

namespace DudesPanel
{
    using System.Reflection;
    
    internal class VersionInfo
    {
        /// <summary>
        /// Consts are inlined into any code that reads them.
        /// </summary>
        internal const string AssemblyVersion = "6.8.2.0";
        internal const string FileVersion = "5.7.0";
    }
}
