/*
 * Managed wrapper for a native attribute class that carries no data. Creating one allocates a
 * native instance, wraps its pointer, and invokes the native parameterless constructor that the
 * static constructor found by token. Wrapping an existing pointer skips native construction.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace JetBrains.Annotations;

public sealed class RazorWriteLiteralMethodAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(200)]
	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RazorWriteLiteralMethodAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RazorWriteLiteralMethodAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Passes null as the argument array because the native constructor takes none. exc
		// receives any native exception, and the next line raises it as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RazorWriteLiteralMethodAttribute()
	{
		Il2CppClassPointerStore<RazorWriteLiteralMethodAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "RazorWriteLiteralMethodAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RazorWriteLiteralMethodAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorWriteLiteralMethodAttribute>.NativeClassPtr, 100663524u);
	}

	public RazorWriteLiteralMethodAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
