// Stand-in for Il2CppInterop's Il2CppObjectBase (Il2CppInterop is not served here): the managed
// side of a native object, which keeps the pointer that it is given.
using System;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
	internal readonly IntPtr Pointer;

	public Il2CppObjectBase(IntPtr pointer)
	{
		Pointer = pointer;
	}
}
