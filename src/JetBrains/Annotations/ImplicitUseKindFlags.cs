/*
 * Bit flags for implicit use kinds. Default is 0x7, which is Access 0x1 plus Assign 0x2 plus
 * InstantiatedWithFixedConstructorSignature 0x4, and it leaves out 0x8.
 */
using System;

namespace JetBrains.Annotations;

[Flags]
public enum ImplicitUseKindFlags
{
	Default = 0x7,
	Access = 0x1,
	Assign = 0x2,
	InstantiatedWithFixedConstructorSignature = 0x4,
	InstantiatedNoFixedConstructorSignature = 0x8
}
