/*
 * Wraps a native attribute class that has only a parameterless constructor. The static constructor
 * caches the class pointer and the constructor handle. The public constructor uses both to
 * allocate and construct a native instance. The pointer constructor adopts an instance that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace JetBrains.Annotations;

public sealed class RazorWriteMethodAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(200)]
	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RazorWriteMethodAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RazorWriteMethodAttribute>.NativeClassPtr))
	{
		// exc collects a native exception from the constructor call, and the following line turns
		// it into a managed throw.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RazorWriteMethodAttribute()
	{
		Il2CppClassPointerStore<RazorWriteMethodAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "RazorWriteMethodAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RazorWriteMethodAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorWriteMethodAttribute>.NativeClassPtr, 100663525u);
	}

	public RazorWriteMethodAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
