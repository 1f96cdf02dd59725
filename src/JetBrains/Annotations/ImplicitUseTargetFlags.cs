/*
 * Bit flags for implicit use targets. Default and Itself share 0x1, and WithMembers is 0x3, which
 * is Itself plus Members.
 */
using System;

namespace JetBrains.Annotations;

[Flags]
public enum ImplicitUseTargetFlags
{
	Default = 0x1,
	Itself = 0x1,
	Members = 0x2,
	WithMembers = 0x3
}
