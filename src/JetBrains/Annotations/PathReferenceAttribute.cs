using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JetBrains.Annotations
{
    /// <summary>
    /// Managed view of a native attribute object; the instance holds only a pointer, and every
    /// member reads or calls into the native object it points to.
    /// </summary>
    public sealed class PathReferenceAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__BasePath_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BasePath_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BasePath_Private_set_Void_String_0;

        static PathReferenceAttribute()
        {
            // The class pointer must be resolved before any field or method lookup below, since
            // each lookup is made against it.
            Il2CppClassPointerStore<PathReferenceAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "PathReferenceAttribute");
            // Runs the native static constructor so the class is ready before any instance is
            // created or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathReferenceAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__BasePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathReferenceAttribute>.NativeClassPtr, "<BasePath>k__BackingField");
            // Methods are found by metadata token, so these numbers must match the native assembly
            // being loaded or the lookups fail.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathReferenceAttribute>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathReferenceAttribute>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_get_BasePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathReferenceAttribute>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_set_BasePath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathReferenceAttribute>.NativeClassPtr, 100663419);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so the object is expected
        /// to be initialised already.
        /// </summary>
        public PathReferenceAttribute(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field directly at its native offset, skipping the native
        /// getter and setter.
        /// </summary>
        public unsafe string _BasePath_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasePath_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the native garbage collector notices the new
                // string reference; a plain pointer store could let it be collected.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasePath_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates the native object first through the chained constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(200)]
        [CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PathReferenceAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathReferenceAttribute>.NativeClassPtr))
        {
            nint exc = default(nint);
            // No arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a native exception reported through exc into a managed throw; without it a
            // failed constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 30024, RefRangeEnd = 30051, XrefRangeStart = 30024, XrefRangeEnd = 30051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PathReferenceAttribute(string basePath)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathReferenceAttribute>.NativeClassPtr))
        {
            nint exc = default(nint);
            // One-slot argument array on the stack holding the converted native string for the
            // call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(basePath);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe string BasePath
        {
            [CallerCount(47)]
            [CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Result discarded; this call throws early if the wrapper no longer points at a
                // native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BasePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a string pointer, converted to a managed string here.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 23387, RefRangeEnd = 23413, XrefRangeStart = 23387, XrefRangeEnd = 23413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter is private, so it is reached only through this invoke by
                // method pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BasePath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
