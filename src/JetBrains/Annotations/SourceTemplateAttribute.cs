using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JetBrains.Annotations
{
    /// <summary>
    /// Managed view of a native attribute that has no fields of its own; only construction is
    /// forwarded.
    /// </summary>
    public sealed class SourceTemplateAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SourceTemplateAttribute()
        {
            // The class pointer must be set before the constructor lookup, which is made against
            // it.
            Il2CppClassPointerStore<SourceTemplateAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "SourceTemplateAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourceTemplateAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceTemplateAttribute>.NativeClassPtr, 100663420);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SourceTemplateAttribute(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(200)]
        [CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SourceTemplateAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SourceTemplateAttribute>.NativeClassPtr))
        {
            nint exc = default(nint);
            // Runs the native parameterless constructor on the object allocated by the chained
            // constructor; any native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
