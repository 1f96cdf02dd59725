/*
 * Gives managed code a wrapper around a native IL2CPP attribute object that carries one format
 * string. Handles to the class, its stored field and its three methods are resolved once in the
 * static constructor. Later calls go through those handles: the constructor and Format invoke
 * native code and surface native exceptions as managed ones. _Format_k__BackingField instead
 * accesses the string in the object's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JetBrains.Annotations
{
	public sealed class AspMvcViewLocationFormatAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Field handle used only by _Format_k__BackingField, which turns it into an offset on each
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Format_k__BackingField;

		/// <summary>
		/// Left at IntPtr.Zero until the static constructor looks it up by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Format_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Format_Private_set_Void_String_0;

		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 30024, RefRangeEnd = 30051, XrefRangeStart = 30024, XrefRangeEnd = 30051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AspMvcViewLocationFormatAttribute(string format) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcViewLocationFormatAttribute>.NativeClassPtr))
		{
			// Starts at zero and is filled only when the native call throws. The next check
			// converts it into a managed exception.
			IntPtr exception = IntPtr.Zero;
			// The native constructor has one string parameter, so a single stack slot holds its
			// converted pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(format);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe string Format
		{
			[CallerCount(47)]
			[CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// No argument array is needed for the getter, hence null. The returned pointer is
				// a native string.
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Format_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 23387, RefRangeEnd = 23413, XrefRangeStart = 23387, XrefRangeEnd = 23413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// One stack slot carries the converted value for the native setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Format_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		static AspMvcViewLocationFormatAttribute()
		{
			// Must come first, since initialization and all lookups that follow need this class
			// pointer. It is located by assembly file name, namespace and type name.
			Il2CppClassPointerStore<AspMvcViewLocationFormatAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcViewLocationFormatAttribute");
			// Makes sure the native class is initialized before its methods run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcViewLocationFormatAttribute>.NativeClassPtr);
			NativeFieldInfoPtr__Format_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspMvcViewLocationFormatAttribute>.NativeClassPtr, "<Format>k__BackingField");
			// Lookup is by metadata token, one token each for the constructor, the getter and the
			// setter.
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcViewLocationFormatAttribute>.NativeClassPtr, 100663443);
			NativeMethodInfoPtr_get_Format_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcViewLocationFormatAttribute>.NativeClassPtr, 100663444);
			NativeMethodInfoPtr_set_Format_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcViewLocationFormatAttribute>.NativeClassPtr, 100663445);
		}

		/// <summary>
		/// Attaches this wrapper to a native object that already exists, without running the native
		/// constructor. The string constructor reaches it after allocating.
		/// </summary>
		public AspMvcViewLocationFormatAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _Format_k__BackingField
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Base pointer of the native object plus the field's offset gives the field's
				// address.
				IntPtr fieldAddress = IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField));
				// The GC write barrier lets the collector track the new string reference stored in
				// the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
