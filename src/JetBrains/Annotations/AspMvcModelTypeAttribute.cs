/*
 * Exposes a native IL2CPP attribute class to managed code. Native handles are looked up once per
 * type, and construction is split in two. The chained pointer constructor wraps freshly allocated
 * native memory, and the body then invokes the native constructor on that object and rethrows any
 * native failure as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace JetBrains.Annotations;

public sealed class AspMvcModelTypeAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(200)]
	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AspMvcModelTypeAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcModelTypeAttribute>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AspMvcModelTypeAttribute()
	{
		// The class is located by assembly, namespace and type name. Both the allocation in the
		// parameterless constructor and the method lookup below use the pointer stored here.
		Il2CppClassPointerStore<AspMvcModelTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcModelTypeAttribute");
		// Initializes the native class before any of its methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcModelTypeAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcModelTypeAttribute>.NativeClassPtr, 100663459);
	}

	public AspMvcModelTypeAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
