// The namespace System.Net.Http (System.Net.Http.dll, which has no folder of its own here): a file imports it and
// uses none of its types, so it only has to exist.
namespace Il2CppSystem.Net.Http
{
	// Keeps the namespace in the assembly; not a proxy, no class of System.Net.Http.dll is used.
	internal static class NamespaceMarker
	{
	}
}
