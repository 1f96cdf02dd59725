/*
 * Managed wrapper for a native attribute class that carries no data and is not sealed. Creating
 * one allocates the native object and wraps it. It then invokes the parameterless native
 * constructor that was resolved by token when the type was first initialised. The pointer
 * constructor only adopts an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Zenject;

public class ZenjectAllowDuringValidationAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(200)]
	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZenjectAllowDuringValidationAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZenjectAllowDuringValidationAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ZenjectAllowDuringValidationAttribute()
	{
		Il2CppClassPointerStore<ZenjectAllowDuringValidationAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "ZenjectAllowDuringValidationAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZenjectAllowDuringValidationAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectAllowDuringValidationAttribute>.NativeClassPtr, 100663528u);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and does no native construction itself. The
	/// parameterless constructor chains here after allocating and then runs the native constructor.
	/// </summary>
	public ZenjectAllowDuringValidationAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
