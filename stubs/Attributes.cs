// Stand-in for Il2CppInterop.Common's attributes (Il2CppInterop is not served here): markers that
// carry figures read from the native binary, which nothing here reads back.
using System;

namespace Il2CppInterop.Common.Attributes;

public class CallerCountAttribute : Attribute
{
	public CallerCountAttribute(int count)
	{
	}
}

public class CachedScanResultsAttribute : Attribute
{
	public int RefRangeStart;

	public int RefRangeEnd;

	public int XrefRangeStart;

	public int XrefRangeEnd;

	public long MetadataInitTokenRva;

	public long MetadataInitFlagRva;
}
