/*
 * Managed wrapper for a native attribute that holds two strings, a base type and a page name,
 * through Il2CppInterop. The static constructor resolves the native class, both backing fields and
 * six methods, and the other members use those cached pointers. The constructors and the BaseType
 * and PageName properties call native methods through il2cpp_runtime_invoke and convert strings in
 * each direction. The two backing-field properties read and write the fields in native memory
 * directly, without running any native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace JetBrains.Annotations;

public sealed class RazorPageBaseTypeAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Native field handle. Its offset within the object is read on each access to find where
	/// BaseType is stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BaseType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PageName_k__BackingField;

	/// <summary>
	/// Handles for the native constructors and accessors, each resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BaseType_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_BaseType_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PageName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_PageName_Private_set_Void_String_0;

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 30024, RefRangeEnd = 30051, XrefRangeStart = 30024, XrefRangeEnd = 30051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RazorPageBaseTypeAttribute(string baseType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array, because this native constructor takes only baseType, converted
		// to a native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(baseType);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 281898, RefRangeEnd = 281901, XrefRangeStart = 281898, XrefRangeEnd = 281901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RazorPageBaseTypeAttribute(string baseType, string pageName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two-slot argument array. The slot order must match the native parameter order, with
		// baseType first and pageName second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(baseType);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pageName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes go through the native getter and setter, so any logic in those methods
	/// runs, unlike the backing-field properties below.
	/// </summary>
	public unsafe string BaseType
	{
		[CallerCount(47)]
		[CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter returns a native string pointer. It is converted to a managed
			// string only after any exception from the call has been raised.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 23387, RefRangeEnd = 23413, XrefRangeStart = 23387, XrefRangeEnd = 23413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The new value is converted to a native string and passed as the single argument to
			// the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BaseType_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the same invoke pattern as BaseType, against the PageName getter and setter handles.
	/// </summary>
	public unsafe string PageName
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25515, RefRangeEnd = 25516, XrefRangeStart = 25515, XrefRangeEnd = 25516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PageName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs before any instance is created. So the class pointer that il2cpp_object_new uses, and
	/// every cached handle, are ready before any constructor needs them.
	/// </summary>
	static RazorPageBaseTypeAttribute()
	{
		Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "RazorPageBaseTypeAttribute");
		// Initialises the native class before its fields and methods are looked up. Fields are
		// found by name and methods by metadata token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__BaseType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr, "<BaseType>k__BackingField");
		NativeFieldInfoPtr__PageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr, "<PageName>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr, 100663516u);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr, 100663517u);
		NativeMethodInfoPtr_get_BaseType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr, 100663518u);
		NativeMethodInfoPtr_set_BaseType_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr, 100663519u);
		NativeMethodInfoPtr_get_PageName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr, 100663520u);
		NativeMethodInfoPtr_set_PageName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr, 100663521u);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. Both public
	/// constructors also route through it after allocating.
	/// </summary>
	public RazorPageBaseTypeAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field directly. The object address plus the field's offset gives the slot that
	/// holds a native string pointer, which is then converted to a managed string.
	/// </summary>
	public unsafe string _BaseType_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseType_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
			// native garbage collector records the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseType_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field read and write-barrier store as above, applied to the PageName slot.
	/// </summary>
	public unsafe string _PageName_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PageName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PageName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
