using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JetBrains.Annotations
{
    /// <summary>
    /// Managed view of a native attribute with three auto-properties: Expression, Editable and
    /// Target.
    /// </summary>
    public sealed class MacroAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__Expression_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Editable_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Expression_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Expression_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Editable_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Editable_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MacroAttribute()
        {
            // Every field and method lookup below depends on this class pointer, so it is set
            // first.
            Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "MacroAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr);
            // Backing-field names must match the native auto-property names exactly, or the lookup
            // fails.
            NativeFieldInfoPtr__Expression_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, "<Expression>k__BackingField");
            NativeFieldInfoPtr__Editable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, "<Editable>k__BackingField");
            NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, "<Target>k__BackingField");
            // Method tokens must match the native assembly being loaded.
            NativeMethodInfoPtr_get_Expression_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_set_Expression_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_get_Editable_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_set_Editable_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_get_Target_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_set_Target_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, 100663427);
        }

        public MacroAttribute(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access at the native offset, bypassing the native property accessors.
        /// </summary>
        public unsafe string _Expression_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Expression_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string reference is stored through the write barrier so the native garbage
                // collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Expression_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An int field holds no reference, so a plain store is enough here and no write barrier is
        /// needed.
        /// </summary>
        public unsafe int _Editable_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editable_k__BackingField);
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editable_k__BackingField)) = value;
            }
        }

        public unsafe string _Target_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Expression
        {
            [CallerCount(47)]
            [CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Result discarded; this throws if the wrapper's native pointer is null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Expression_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native return value is a string pointer, converted to a managed string.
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
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Expression_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed here; writes must go through _Editable_k__BackingField.
        /// </summary>
        public unsafe int Editable
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Editable_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Runtime invoke returns value types boxed, so the int is read from the unboxed
                // data.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string Target
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 25516, RefRangeEnd = 25524, XrefRangeStart = 25516, XrefRangeEnd = 25524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer to a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 23584, RefRangeEnd = 23585, XrefRangeStart = 23584, XrefRangeEnd = 23585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native setter; any exception it raises is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates the native object first through the chained constructor, then runs its native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(200)]
        [CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MacroAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr))
        {
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Rethrows a native constructor exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
