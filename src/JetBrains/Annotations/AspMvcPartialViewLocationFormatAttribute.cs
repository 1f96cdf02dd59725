/*
 * Wraps a native IL2CPP attribute object that holds one format string, so managed code can create
 * it and read or change that string. The static constructor resolves the class, field and method
 * handles once. The constructor and the Format accessors call the native methods through those
 * handles and turn any native exception into a managed one. _Format_k__BackingField skips the
 * native methods and reads or writes the stored string directly at its field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JetBrains.Annotations
{
	public sealed class AspMvcPartialViewLocationFormatAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Native handle of the field behind Format. Its offset is queried again on every direct
		/// access in _Format_k__BackingField.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Format_k__BackingField;

		/// <summary>
		/// Set by the static constructor. Until then it is IntPtr.Zero, so no wrapper below can run
		/// before that initializer has finished.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Format_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Format_Private_set_Void_String_0;

		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 30024, RefRangeEnd = 30051, XrefRangeStart = 30024, XrefRangeEnd = 30051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AspMvcPartialViewLocationFormatAttribute(string format) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcPartialViewLocationFormatAttribute>.NativeClassPtr))
		{
			// The native call sets exception only if the native constructor throws.
			// RaiseExceptionIfNecessary then rethrows it in managed code.
			IntPtr exception = IntPtr.Zero;
			// One-slot argument array on the stack, because the native constructor takes a single
			// string, passed as a converted native string pointer.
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
				// The getter takes no arguments, so null goes where the argument array would be.
				// The result is a native string pointer that still has to be converted.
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
				// Same one-slot argument layout as the constructor, here holding the converted new
				// value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Format_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		static AspMvcPartialViewLocationFormatAttribute()
		{
			// The class pointer has to be set first, because class_init and every field and method
			// lookup below take it as input. It is found by assembly file name, namespace and
			// class name.
			Il2CppClassPointerStore<AspMvcPartialViewLocationFormatAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcPartialViewLocationFormatAttribute");
			// Runs the native class initializer before any of the class's methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcPartialViewLocationFormatAttribute>.NativeClassPtr);
			NativeFieldInfoPtr__Format_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspMvcPartialViewLocationFormatAttribute>.NativeClassPtr, "<Format>k__BackingField");
			// Methods are found by metadata token, not by name. Each of the three tokens selects
			// the constructor, the getter or the setter.
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcPartialViewLocationFormatAttribute>.NativeClassPtr, 100663440);
			NativeMethodInfoPtr_get_Format_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcPartialViewLocationFormatAttribute>.NativeClassPtr, 100663441);
			NativeMethodInfoPtr_set_Format_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcPartialViewLocationFormatAttribute>.NativeClassPtr, 100663442);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running the native constructor. The
		/// string constructor also chains here after it allocates a new object.
		/// </summary>
		public AspMvcPartialViewLocationFormatAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _Format_k__BackingField
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object's base pointer plus the field's offset inside
				// the native object.
				IntPtr fieldAddress = IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField));
				// Written through the GC write barrier, not as a plain pointer store, so the
				// collector records the new string reference held by the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
