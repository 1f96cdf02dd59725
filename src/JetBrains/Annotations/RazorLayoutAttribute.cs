/*
 * Managed handle for a native attribute class that carries no data of its own. Construction
 * allocates the native object and binds this wrapper to it through the pointer constructor. It
 * then runs the native constructor that the static constructor resolved.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace JetBrains.Annotations;

public sealed class RazorLayoutAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(200)]
	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RazorLayoutAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RazorLayoutAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RazorLayoutAttribute()
	{
		// Looks up the native class by assembly, namespace and type name. The class is initialised
		// before its constructor is resolved by token on that class pointer.
		Il2CppClassPointerStore<RazorLayoutAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "RazorLayoutAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RazorLayoutAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorLayoutAttribute>.NativeClassPtr, 100663523u);
	}

	public RazorLayoutAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
