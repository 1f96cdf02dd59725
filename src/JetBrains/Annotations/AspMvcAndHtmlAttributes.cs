/*
 * Declares managed proxy classes for attribute types that live in the IL2CPP runtime. Each proxy
 * keeps no data of its own, only the native object pointer held by its base class. On first use,
 * each static constructor finds the native class by assembly, namespace and name, initializes it,
 * and caches handles to its methods and, where present, its backing field. The constructors first
 * allocate a native object, then run the native constructor on it through il2cpp_runtime_invoke.
 * Any native exception comes back through an out slot and is rethrown as a managed exception. The
 * two Html classes also expose a string Name, reachable through native accessors or by reading the
 * field memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JetBrains.Annotations
{
    /// <summary>
    /// Proxy for the native class of the same name, which has one parameterless constructor.
    /// </summary>
    public sealed class AspMvcEditorTemplateAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle to the native parameterless constructor. The static constructor sets it once, and
        /// the public parameterless constructor reads it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters. The class pointer must be stored before class init and the method
        /// lookup, because both of those calls take it as input.
        /// </summary>
        static AspMvcEditorTemplateAttribute()
        {
            Il2CppClassPointerStore<AspMvcEditorTemplateAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcEditorTemplateAttribute");
            // Runs the native class's static initialization before any wrapper of it is created or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcEditorTemplateAttribute>.NativeClassPtr);
            // Looks up the native constructor by metadata token within this class rather than by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcEditorTemplateAttribute>.NativeClassPtr, 100663463);
        }

        /// <summary>
        /// Wraps a native object that already exists and calls no native constructor. The
        /// parameterless constructor also chains here with a freshly allocated pointer.
        /// </summary>
        public AspMvcEditorTemplateAttribute(nint pointer) : base(pointer) { }

        [CallerCount(200)]
        [CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AspMvcEditorTemplateAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcEditorTemplateAttribute>.NativeClassPtr))
        {
            // The exception slot starts at zero. il2cpp_runtime_invoke writes a native exception
            // pointer into it only if the call throws.
            nint exception = default;
            // Null is passed as the argument array because the native constructor takes no
            // parameters. The object pointer comes from the allocation done in the this(...)
            // chain.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero exception slot into a thrown managed exception, so a failed native
            // constructor never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Proxy with the same structure as the class above. Only the native class name and the
    /// constructor token differ.
    /// </summary>
    public sealed class AspMvcTemplateAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AspMvcTemplateAttribute()
        {
            Il2CppClassPointerStore<AspMvcTemplateAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcTemplateAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcTemplateAttribute>.NativeClassPtr);
            // Each class resolves its constructor with its own token. Copying a class without
            // changing this value would bind it to another class's method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcTemplateAttribute>.NativeClassPtr, 100663464);
        }

        public AspMvcTemplateAttribute(nint pointer) : base(pointer) { }

        [CallerCount(200)]
        [CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AspMvcTemplateAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcTemplateAttribute>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Proxy for a further native attribute class, holding only the base object pointer.
    /// </summary>
    public sealed class AspMvcViewAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AspMvcViewAttribute()
        {
            // The class is looked up by assembly file name, namespace and type name. All three
            // strings must match the native metadata, or no valid class pointer is found.
            Il2CppClassPointerStore<AspMvcViewAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcViewAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcViewAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcViewAttribute>.NativeClassPtr, 100663465);
        }

        public AspMvcViewAttribute(nint pointer) : base(pointer) { }

        [CallerCount(200)]
        [CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AspMvcViewAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcViewAttribute>.NativeClassPtr))
        {
            nint exception = default;
            // Invokes the native constructor on the object allocated in this(...), with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Another no-argument proxy, built the same way as the classes above.
    /// </summary>
    public sealed class AspMvcViewComponentAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AspMvcViewComponentAttribute()
        {
            Il2CppClassPointerStore<AspMvcViewComponentAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcViewComponentAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcViewComponentAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcViewComponentAttribute>.NativeClassPtr, 100663466);
        }

        /// <summary>
        /// Pointer constructor used when native code hands back an existing instance.
        /// </summary>
        public AspMvcViewComponentAttribute(nint pointer) : base(pointer) { }

        [CallerCount(200)]
        [CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AspMvcViewComponentAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcViewComponentAttribute>.NativeClassPtr))
        {
            nint exception = default;
            // The invoke result is ignored because a constructor returns nothing. Only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Proxy for another native attribute class with a single parameterless constructor.
    /// </summary>
    public sealed class AspMvcViewComponentViewAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AspMvcViewComponentViewAttribute()
        {
            Il2CppClassPointerStore<AspMvcViewComponentViewAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcViewComponentViewAttribute");
            // Class initialization happens here, once per managed type, when its static
            // constructor first runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcViewComponentViewAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcViewComponentViewAttribute>.NativeClassPtr, 100663467);
        }

        public AspMvcViewComponentViewAttribute(nint pointer) : base(pointer) { }

        [CallerCount(200)]
        [CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AspMvcViewComponentViewAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcViewComponentViewAttribute>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Last of the no-argument proxies. Like the others, it has no fields of its own.
    /// </summary>
    public sealed class AspMvcActionSelectorAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AspMvcActionSelectorAttribute()
        {
            Il2CppClassPointerStore<AspMvcActionSelectorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcActionSelectorAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcActionSelectorAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcActionSelectorAttribute>.NativeClassPtr, 100663468);
        }

        public AspMvcActionSelectorAttribute(nint pointer) : base(pointer) { }

        [CallerCount(200)]
        [CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AspMvcActionSelectorAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcActionSelectorAttribute>.NativeClassPtr))
        {
            nint exception = default;
            // Allocation and construction are two separate native steps. Skipping this call would
            // leave a zeroed native object whose constructor never ran.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Proxy for a native attribute that stores a Name string. It has two native constructors, one
    /// with no arguments and one that takes the name.
    /// </summary>
    public sealed class HtmlElementAttributesAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle to the native backing field. It is used only to look up the field's offset inside
        /// the object for direct reads and writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        /// <summary>
        /// The remaining handles point to the two constructors and to the Name getter and setter.
        /// All are resolved in the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

        static HtmlElementAttributesAttribute()
        {
            Il2CppClassPointerStore<HtmlElementAttributesAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "HtmlElementAttributesAttribute");
            // Keeps the class pointer in a local because the next five lookups all need it.
            nint classPtr = Il2CppClassPointerStore<HtmlElementAttributesAttribute>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field is found by its exact native name, unlike the methods, which are found by
            // token.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
        }

        public HtmlElementAttributesAttribute(nint pointer) : base(pointer) { }

        [CallerCount(200)]
        [CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HtmlElementAttributesAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HtmlElementAttributesAttribute>.NativeClassPtr))
        {
            nint exception = default;
            // Runs the parameterless native constructor. That constructor leaves whatever it
            // chooses in the Name backing field.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 30024, RefRangeEnd = 30051, XrefRangeStart = 30024, XrefRangeEnd = 30051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HtmlElementAttributesAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HtmlElementAttributesAttribute>.NativeClassPtr))
        {
            nint exception = default;
            // The argument array holds one pointer per native parameter. It lives on the stack
            // only for the duration of the invoke call.
            nint* args = stackalloc nint[1];
            // A string is a reference type, so its native string pointer is stored in the slot
            // directly rather than a pointer to it.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Both accessors go through the native getter and setter methods, so any logic inside
        /// those methods runs.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(47)]
            [CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The return value is a native string pointer, valid only once the exception check
                // has passed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            // The managed setter is public, even though the handle it calls is named as a private
            // native setter.
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 23387, RefRangeEnd = 23413, XrefRangeStart = 23387, XrefRangeEnd = 23413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                // The value is converted into a new native string before the call, and that
                // pointer is what the native setter stores.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reads and writes the backing field straight from object memory, without running the
        /// native accessor methods.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the offset reported by the
                // runtime for this field.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                // The field holds a native string pointer, which is dereferenced and then
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                // The reference is stored through the GC write barrier so the collector records
                // the new reference from this heap object. A plain memory write would bypass that
                // record.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a native attribute that has only a one-string constructor. New instances therefore
    /// need a name unless an existing pointer is wrapped.
    /// </summary>
    public sealed class HtmlAttributeValueAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        /// <summary>
        /// No parameterless constructor handle exists, matching the absence of a managed
        /// parameterless constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

        static HtmlAttributeValueAttribute()
        {
            Il2CppClassPointerStore<HtmlAttributeValueAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "HtmlAttributeValueAttribute");
            nint classPtr = Il2CppClassPointerStore<HtmlAttributeValueAttribute>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Looks up the backing field by name, just as HtmlElementAttributesAttribute does for
            // its own native class.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
        }

        public HtmlAttributeValueAttribute(nint pointer) : base(pointer) { }

        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 30024, RefRangeEnd = 30051, XrefRangeStart = 30024, XrefRangeEnd = 30051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HtmlAttributeValueAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HtmlAttributeValueAttribute>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            // Converts the name to a native string that the native constructor receives as its one
            // argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has the same accessor design as HtmlElementAttributesAttribute.Name, but calls the
        /// method handles of this class.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(47)]
            [CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native pointer to a managed string only after any
                // exception has been raised.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 23387, RefRangeEnd = 23413, XrefRangeStart = 23387, XrefRangeEnd = 23413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                // The setter's single argument slot receives the newly converted native string.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Direct field read that bypasses the native getter, with its address computed
                // from this class's field offset.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                // Writes the new native string pointer into the field through the GC write
                // barrier, as the Name field of the other Html class does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
