/*
 * Wraps a native attribute class that has a single parameterless native constructor. The static
 * constructor resolves the class and that constructor once. Instances are either built natively
 * through the public constructor or wrapped around an existing pointer. Unlike the Razor attribute
 * wrappers, this type is not sealed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Zenject;

public class NoReflectionBakingAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(200)]
	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoReflectionBakingAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoReflectionBakingAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the cached native constructor on the freshly allocated object, with no arguments.
		// Any native exception comes back in exc and is raised just after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NoReflectionBakingAttribute()
	{
		Il2CppClassPointerStore<NoReflectionBakingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "NoReflectionBakingAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoReflectionBakingAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoReflectionBakingAttribute>.NativeClassPtr, 100663527u);
	}

	public NoReflectionBakingAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
