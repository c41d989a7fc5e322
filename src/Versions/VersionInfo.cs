/*
 * Holds two internal version constants, which the compiler copies into callers.
 */
namespace Versions
{
    class VersionInfo
    {
        internal const string AssemblyVersion = "6.8.0.0";
        internal const string SchemaVersion = "5.7.0";
    }
}
