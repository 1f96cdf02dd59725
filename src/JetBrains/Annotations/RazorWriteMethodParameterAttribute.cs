/*
 * Managed counterpart of a native attribute class with no state. A new instance is allocated
 * natively, wrapped through the pointer constructor, and then initialised by invoking the native
 * constructor cached at type initialisation. The pointer constructor alone does no native
 * construction.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace JetBrains.Annotations;

public sealed class RazorWriteMethodParameterAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(200)]
	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RazorWriteMethodParameterAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RazorWriteMethodParameterAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RazorWriteMethodParameterAttribute()
	{
		// The class lookup and class initialisation must come before the constructor is resolved,
		// since that lookup is made on this class pointer.
		Il2CppClassPointerStore<RazorWriteMethodParameterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "RazorWriteMethodParameterAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RazorWriteMethodParameterAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorWriteMethodParameterAttribute>.NativeClassPtr, 100663526u);
	}

	public RazorWriteMethodParameterAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
