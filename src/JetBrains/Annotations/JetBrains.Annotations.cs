/*
 * Managed wrapper classes for attribute types that live in the IL2CPP runtime under the
 * "Zenject-usage.dll" image and the JetBrains.Annotations namespace, reached through
 * Il2CppInterop. Each class's static constructor finds the native class by image, namespace and
 * name, runs its class initializer, and caches native method handles found by metadata token. A
 * parameterless or value constructor allocates a native object, binds the wrapper to it through
 * the nint constructor, then runs the native constructor through il2cpp_runtime_invoke and
 * rethrows any native exception. C# runs each static constructor before the first instance
 * constructor, so the class pointer and handles are set before they are used.
 * AssertionConditionAttribute also reads ConditionType, either through the native getter or
 * straight from the backing field's memory.
 */
using Il2CppInterop.Runtime;

namespace JetBrains.Annotations;

/// <summary>
/// The wrapper keeps no managed state of its own; the native object pointer held by the base class
/// is its only link to the runtime object.
/// </summary>
public sealed class RazorSectionAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Handle to the native parameterless constructor, written once by the static constructor and
	/// read by every parameterless construction.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(200)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RazorSectionAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RazorSectionAttribute>.NativeClassPtr))
	{
		// Stays zero unless the native call throws, in which case it receives the native exception
		// object pointer.
		nint exception = default;
		// The argument array is null because the native constructor takes no parameters; the
		// target is the native pointer bound by the chained this(...) call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a nonzero native exception into a managed throw, so a failing native constructor
		// surfaces here rather than leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RazorSectionAttribute()
	{
		// The pointer is stored in a generic static store keyed by the wrapper type, which is
		// where the instance constructor's il2cpp_object_new call reads it from.
		Il2CppClassPointerStore<RazorSectionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "RazorSectionAttribute");
		// The native class is initialized before its methods are looked up, so the handle below
		// refers to a class that is ready to use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RazorSectionAttribute>.NativeClassPtr);
		// Resolves the constructor by metadata token rather than by name; the token must match
		// this class in the loaded image.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorSectionAttribute>.NativeClassPtr, 100663476);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object and runs no native code, so the object must
	/// already have been constructed if it is to be used as such.
	/// </summary>
	public RazorSectionAttribute(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Follows the same pattern as RazorSectionAttribute, with its own class lookup and its own
/// constructor token.
/// </summary>
public sealed class AssertionMethodAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(200)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssertionMethodAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssertionMethodAttribute>.NativeClassPtr))
	{
		nint exception = default;
		// No arguments are passed; the native constructor runs against the object just allocated
		// by the chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AssertionMethodAttribute()
	{
		// Looked up by image, namespace and this class's own name, so a rename on the native side
		// makes the lookup fail here.
		Il2CppClassPointerStore<AssertionMethodAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AssertionMethodAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssertionMethodAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssertionMethodAttribute>.NativeClassPtr, 100663480);
	}

	/// <summary>
	/// Wraps a native object without calling its constructor.
	/// </summary>
	public AssertionMethodAttribute(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// The only class here with data: a ConditionType value, readable through the native getter or
/// through direct memory access to its backing field.
/// </summary>
public sealed class AssertionConditionAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Field handle resolved by name; the backing-field property asks for its offset on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ConditionType_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AssertionConditionType_0;

	private static readonly nint NativeMethodInfoPtr_get_ConditionType_Public_get_AssertionConditionType_0;

	private static readonly nint NativeMethodInfoPtr_set_ConditionType_Private_set_Void_AssertionConditionType_0;

	/// <summary>
	/// Read-only on the managed side; the value normally comes from the constructor argument.
	/// </summary>
	public unsafe AssertionConditionType ConditionType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint exception = default;
			// A value-type result comes back from il2cpp_runtime_invoke as a pointer to a boxed
			// object, not as the raw value.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionType_Public_get_AssertionConditionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the value inside the box, and dereferencing it copies
			// the enum value out.
			return *(AssertionConditionType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static AssertionConditionAttribute()
	{
		Il2CppClassPointerStore<AssertionConditionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AssertionConditionAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssertionConditionAttribute>.NativeClassPtr);
		// The field is found by its exact native name, so this string has to match the backing
		// field's name in the native class.
		NativeFieldInfoPtr__ConditionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssertionConditionAttribute>.NativeClassPtr, "<ConditionType>k__BackingField");
		// Constructor, getter and setter handles come from three separate tokens on the same
		// native class.
		NativeMethodInfoPtr__ctor_Public_Void_AssertionConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssertionConditionAttribute>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_get_ConditionType_Public_get_AssertionConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssertionConditionAttribute>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_set_ConditionType_Private_set_Void_AssertionConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssertionConditionAttribute>.NativeClassPtr, 100663483);
	}

	/// <summary>
	/// Allocates the native object, binds to it, then passes conditionType to the native
	/// constructor.
	/// </summary>
	public unsafe AssertionConditionAttribute(AssertionConditionType conditionType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssertionConditionAttribute>.NativeClassPtr))
	{
		nint exception = default;
		// A value-type argument goes as the address of the value, not as the value itself.
		nint* args = stackalloc nint[1];
		// Takes the address of the local parameter; it stays valid because il2cpp_runtime_invoke
		// finishes before this constructor returns.
		args[0] = (nint)(&conditionType);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AssertionConditionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A native exception thrown by the constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; ConditionType then reflects whatever that object already
	/// holds.
	/// </summary>
	public AssertionConditionAttribute(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives raw access to the backing field in native memory, bypassing the native getter and
	/// setter and their exception handling.
	/// </summary>
	public unsafe AssertionConditionType _ConditionType_k__BackingField
	{
		get
		{
			// The field offset counts from the start of the native object, so adding it to the
			// object pointer gives the field address; an offset of 16 would put the field 16 bytes
			// past that pointer.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionType_k__BackingField);
			// Reads the value straight from memory, with no native call and so no exception check.
			return *(AssertionConditionType*)field;
		}
		set
		{
			// The offset is looked up again on each write; the assignment below changes the native
			// object's memory directly.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionType_k__BackingField);
			*(AssertionConditionType*)field = value;
		}
	}
}

/// <summary>
/// Same wrapper pattern, bound to the native TerminatesProgramAttribute class.
/// </summary>
public sealed class TerminatesProgramAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(200)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerminatesProgramAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerminatesProgramAttribute>.NativeClassPtr))
	{
		nint exception = default;
		// Runs the native parameterless constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TerminatesProgramAttribute()
	{
		// Resolves this class's native pointer once per process, when the type is first used.
		Il2CppClassPointerStore<TerminatesProgramAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "TerminatesProgramAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerminatesProgramAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminatesProgramAttribute>.NativeClassPtr, 100663484);
	}

	/// <summary>
	/// Wraps an existing native object without calling any constructor.
	/// </summary>
	public TerminatesProgramAttribute(nint pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Same wrapper pattern, bound to the native LinqTunnelAttribute class.
/// </summary>
public sealed class LinqTunnelAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(200)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinqTunnelAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinqTunnelAttribute>.NativeClassPtr))
	{
		nint exception = default;
		// Calls the native constructor with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LinqTunnelAttribute()
	{
		// Image, namespace and class name must all match the loaded runtime metadata for the
		// lookup to succeed.
		Il2CppClassPointerStore<LinqTunnelAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "LinqTunnelAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinqTunnelAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinqTunnelAttribute>.NativeClassPtr, 100663485);
	}

	/// <summary>
	/// Binds to an existing native object only.
	/// </summary>
	public LinqTunnelAttribute(nint pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Same wrapper pattern, bound to the native NoEnumerationAttribute class.
/// </summary>
public sealed class NoEnumerationAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(200)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoEnumerationAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoEnumerationAttribute>.NativeClassPtr))
	{
		nint exception = default;
		// Runs the native constructor; any native exception is collected in exception and rethrown
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static NoEnumerationAttribute()
	{
		// Lookup keyed by this class's own native name.
		Il2CppClassPointerStore<NoEnumerationAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "NoEnumerationAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoEnumerationAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoEnumerationAttribute>.NativeClassPtr, 100663486);
	}

	/// <summary>
	/// Wraps an existing native object without calling any constructor.
	/// </summary>
	public NoEnumerationAttribute(nint pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Same wrapper pattern, bound to the native RegexPatternAttribute class.
/// </summary>
public sealed class RegexPatternAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(200)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RegexPatternAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegexPatternAttribute>.NativeClassPtr))
	{
		nint exception = default;
		// Runs the native parameterless constructor against this wrapper's native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RegexPatternAttribute()
	{
		// Fills the class pointer that the instance constructor relies on for allocation.
		Il2CppClassPointerStore<RegexPatternAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "RegexPatternAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegexPatternAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegexPatternAttribute>.NativeClassPtr, 100663487);
	}

	/// <summary>
	/// Binds to an existing native object only.
	/// </summary>
	public RegexPatternAttribute(nint pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Same wrapper pattern, bound to the native NoReorderAttribute class.
/// </summary>
public sealed class NoReorderAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(200)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoReorderAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoReorderAttribute>.NativeClassPtr))
	{
		nint exception = default;
		// Runs the native constructor with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static NoReorderAttribute()
	{
		// Resolved once; later constructions reuse the stored pointer.
		Il2CppClassPointerStore<NoReorderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "NoReorderAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoReorderAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoReorderAttribute>.NativeClassPtr, 100663488);
	}

	/// <summary>
	/// Wraps an existing native object without calling any constructor.
	/// </summary>
	public NoReorderAttribute(nint pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Same wrapper pattern, bound to the native XamlItemsControlAttribute class.
/// </summary>
public sealed class XamlItemsControlAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(200)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XamlItemsControlAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XamlItemsControlAttribute>.NativeClassPtr))
	{
		nint exception = default;
		// Runs the native parameterless constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static XamlItemsControlAttribute()
	{
		// Finds the native class by image, namespace and name.
		Il2CppClassPointerStore<XamlItemsControlAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "XamlItemsControlAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XamlItemsControlAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XamlItemsControlAttribute>.NativeClassPtr, 100663489);
	}

	/// <summary>
	/// Binds to an existing native object only.
	/// </summary>
	public XamlItemsControlAttribute(nint pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Same wrapper pattern, bound to the native XamlItemBindingOfItemsControlAttribute class.
/// </summary>
public sealed class XamlItemBindingOfItemsControlAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(200)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XamlItemBindingOfItemsControlAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XamlItemBindingOfItemsControlAttribute>.NativeClassPtr))
	{
		nint exception = default;
		// Runs the native constructor; the following line rethrows any native failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static XamlItemBindingOfItemsControlAttribute()
	{
		// The class lookup must finish before any instance is allocated, which the static
		// constructor guarantees.
		Il2CppClassPointerStore<XamlItemBindingOfItemsControlAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "XamlItemBindingOfItemsControlAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XamlItemBindingOfItemsControlAttribute>.NativeClassPtr);
		// Caches the constructor handle that every parameterless construction of this class uses.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XamlItemBindingOfItemsControlAttribute>.NativeClassPtr, 100663490);
	}

	/// <summary>
	/// Wraps an existing native object without calling any constructor.
	/// </summary>
	public XamlItemBindingOfItemsControlAttribute(nint pointer)
		: base(pointer)
	{
	}
}
