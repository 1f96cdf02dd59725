/*
 * Gives managed code a proxy for a native IL2CPP attribute class. On first use the type resolves
 * its native class, initializes it, and caches the handle of its parameterless constructor.
 * Creating an instance allocates the native object, wraps it, and invokes that cached constructor,
 * with failures surfaced as managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace JetBrains.Annotations;

public sealed class AspMvcSuppressViewErrorAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(200)]
	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AspMvcSuppressViewErrorAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcSuppressViewErrorAttribute>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Throws only when the native call reported an exception; a zero value passes through.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first instance or static member is used, so the cached class and
	/// method handles are set before any constructor needs them.
	/// </summary>
	static AspMvcSuppressViewErrorAttribute()
	{
		Il2CppClassPointerStore<AspMvcSuppressViewErrorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcSuppressViewErrorAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcSuppressViewErrorAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcSuppressViewErrorAttribute>.NativeClassPtr, 100663461);
	}

	public AspMvcSuppressViewErrorAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
