// Stand-in for the game's generated corlib proxies (Il2CppSystem), of which src/ derives from
// Attribute: both wrap a native object by its pointer.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
	public Object(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class Attribute : Object
{
	public Attribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
