// Replacement for the interop runtime library's attributes, which record what the generator found.
using System;

namespace Il2CppInterop.Common
{
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class CachedScanResultsAttribute : Attribute
	{
		public int RefRangeStart;
		public int RefRangeEnd;
		public int XrefRangeStart;
		public int XrefRangeEnd;
		public long MetadataInitTokenRva;
		public long MetadataInitFlagRva;
	}
}

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class CallerCountAttribute(int count) : Attribute
	{
		public int Count { get; } = count;
	}
}

namespace Il2CppInterop.Runtime.Attributes
{
	// src/ imports this namespace without using a type from it; this keeps those imports valid.
	internal static class NamespaceAnchor
	{
	}
}
