/*
 * Wraps a native IL2CPP attribute class so managed code can create new instances or hold existing
 * ones. The static constructor resolves the native class and its parameterless constructor once.
 * The managed constructor then allocates a native object, wraps it through the pointer
 * constructor, and runs the native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace JetBrains.Annotations;

public sealed class AspMvcDisplayTemplateAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(200)]
	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AspMvcDisplayTemplateAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcDisplayTemplateAttribute>.NativeClassPtr))
	{
		// Stays zero unless the native constructor throws, and the next call turns a nonzero value
		// into a managed exception.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AspMvcDisplayTemplateAttribute()
	{
		Il2CppClassPointerStore<AspMvcDisplayTemplateAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcDisplayTemplateAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcDisplayTemplateAttribute>.NativeClassPtr);
		// Depends on the class pointer set two lines up, so these steps must stay in this order.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcDisplayTemplateAttribute>.NativeClassPtr, 100663462);
	}

	public AspMvcDisplayTemplateAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
