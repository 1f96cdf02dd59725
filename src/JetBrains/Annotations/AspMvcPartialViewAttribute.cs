/*
 * Managed wrapper for a native IL2CPP attribute class. Its static constructor stores the native
 * class pointer in a per-type shared slot and resolves the native constructor by metadata token.
 * Each new instance takes that pointer, gets native memory, is wrapped, and only then is
 * initialized by calling the resolved native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace JetBrains.Annotations;

public sealed class AspMvcPartialViewAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The this(...) call runs before the body, so the native object is already allocated and
	/// wrapped when its native constructor is invoked.
	/// </summary>
	[CallerCount(200)]
	[CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AspMvcPartialViewAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcPartialViewAttribute>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AspMvcPartialViewAttribute()
	{
		Il2CppClassPointerStore<AspMvcPartialViewAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcPartialViewAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcPartialViewAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcPartialViewAttribute>.NativeClassPtr, 100663460);
	}

	/// <summary>
	/// Used for native objects that already exist, and skips the native constructor call.
	/// </summary>
	public AspMvcPartialViewAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
