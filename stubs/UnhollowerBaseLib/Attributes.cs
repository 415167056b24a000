// Stand-in for UnhollowerBaseLib.Attributes: the markers the generated proxies carry.
using System;

namespace UnhollowerBaseLib.Attributes
{
	/// <summary>
	/// Attributes that only store the values given to them; nothing in this code reads them.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public class CallerCountAttribute : Attribute
	{
		public CallerCountAttribute(int count) { Count = count; }
		public int Count { get; }
	}

	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public class CachedScanResultsAttribute : Attribute
	{
		public int RefRangeStart;
		public int RefRangeEnd;
		public int XrefRangeStart;
		public int XrefRangeEnd;
		public long MetadataInitTokenRva;
		public long MetadataInitFlagRva;
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
	public class ObfuscatedNameAttribute : Attribute
	{
		public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
		public string ObfuscatedName { get; }
	}
}
