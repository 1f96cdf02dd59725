/*
 * Managed proxy for a native IL2CPP attribute class, with two ways in: build a new native
 * instance, or wrap one that already exists. Class and constructor handles are resolved once in
 * the static constructor, which C# runs before the first instance is created, so the allocation
 * never sees an unset class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace JetBrains.Annotations;

public sealed class AspMvcMasterAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(200)]
	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AspMvcMasterAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcMasterAttribute>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The argument pointer is null because the native constructor takes none, and any native
		// exception comes back through the ref parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AspMvcMasterAttribute()
	{
		Il2CppClassPointerStore<AspMvcMasterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcMasterAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcMasterAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcMasterAttribute>.NativeClassPtr, 100663458);
	}

	/// <summary>
	/// Wraps an existing native object as is, without running its native constructor.
	/// </summary>
	public AspMvcMasterAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
