/*
 * Wraps a native IL2CPP attribute class so managed code can create and hold it through
 * Il2CppInterop. The static constructor resolves the native class and its parameterless
 * constructor once. The public constructor allocates a native object, wraps it, and runs that
 * native constructor on it. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace JetBrains.Annotations;

public sealed class RazorHelperCommonAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(200)]
	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RazorHelperCommonAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RazorHelperCommonAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native constructor on the new object. A native exception from the call comes
		// back in exc, and the next line raises it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RazorHelperCommonAttribute()
	{
		Il2CppClassPointerStore<RazorHelperCommonAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "RazorHelperCommonAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RazorHelperCommonAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorHelperCommonAttribute>.NativeClassPtr, 100663522u);
	}

	public RazorHelperCommonAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
