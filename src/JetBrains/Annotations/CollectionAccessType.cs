/*
 * Bit flags for collection access. UpdatedContent is 0x6, which holds the ModifyExistingContent
 * bit 0x2 plus the bit 0x4.
 */
using System;

namespace JetBrains.Annotations;

[Flags]
public enum CollectionAccessType
{
	None = 0x0,
	Read = 0x1,
	ModifyExistingContent = 0x2,
	UpdatedContent = 0x6
}
