/*
 * Checks the generated proxies against the in-process runtime. Each proxy allocates a native
 * object of its own class, passes constructor arguments into backing fields and reads them back
 * through native accessors or field properties. Wrapping a pointer shares the native object rather
 * than copying it. Calling a method on an object of another class raises a native exception, which
 * surfaces as Il2CppException. The enum checks pin down the numeric values of the flags.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using JetBrains.Annotations;
using Xunit;
using Zenject;

namespace ZenjectUsage.Tests;

public class ProxyTests
{
	[Fact]
	public void EachMarkerAttributeCreatesANativeObjectOfItsOwnClass()
	{
		Type[] markers = typeof(MacroAttribute).Assembly.GetTypes()
			.Where(type => type.IsSubclassOf(typeof(Il2CppSystem.Attribute)) && type.GetConstructor(Type.EmptyTypes) != null)
			.ToArray();

		// The image gives a zero-argument constructor to exactly 31 classes, so this count must
		// change whenever a class gains or loses one.
		Assert.Equal(31, markers.Length);
		foreach (Type type in markers)
		{
			var proxy = (Il2CppSystem.Attribute)Activator.CreateInstance(type);
			// Every native object starts with its class pointer, so reading the first word shows
			// which class the object was created with.
			IntPtr nativeClass = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(proxy));
			Assert.Equal(IL2CPP.GetIl2CppClass("Zenject-usage.dll", type.Namespace, type.Name), nativeClass);
			// Both sides would be zero for a name the image lacks, so equality alone would pass
			// for an unregistered class.
			Assert.NotEqual(IntPtr.Zero, nativeClass);
		}
	}

	[Fact]
	public void ValuedAttributesReadTheirConstructorArgumentsBack()
	{
		Assert.Equal("~/P/{0}.cshtml", new AspMvcPartialViewLocationFormatAttribute("~/P/{0}.cshtml").Format);
		Assert.Equal("~/V/{0}.cshtml", new AspMvcViewLocationFormatAttribute("~/V/{0}.cshtml").Format);
		Assert.Equal("div", new HtmlElementAttributesAttribute("div").Name);
		// The parameterless constructor stores nothing, and the allocation is zero-filled, so the
		// field holds the zero pointer and comes back as null.
		Assert.Null(new HtmlElementAttributesAttribute().Name);
		Assert.Equal("class", new HtmlAttributeValueAttribute("class").Name);
		Assert.Equal("/root", new PathReferenceAttribute("/root").BasePath);
		Assert.Null(new PathReferenceAttribute().BasePath);

		var one = new RazorPageBaseTypeAttribute("Base");
		Assert.Equal("Base", one.BaseType);
		// A one-argument constructor fills only the first declared field, BaseType, and leaves
		// PageName zero.
		Assert.Null(one.PageName);
		var two = new RazorPageBaseTypeAttribute("Base", "Page");
		Assert.Equal("Base", two.BaseType);
		Assert.Equal("Page", two.PageName);
	}

	[Fact]
	public void SettersChangeTheValueThatGettersRead()
	{
		var format = new AspMvcViewLocationFormatAttribute("old") { Format = "new" };
		var partialFormat = new AspMvcPartialViewLocationFormatAttribute("old") { Format = "new" };
		var element = new HtmlElementAttributesAttribute("old") { Name = "new" };
		var value = new HtmlAttributeValueAttribute("old") { Name = "new" };
		var path = new PathReferenceAttribute("old") { BasePath = "new" };
		var page = new RazorPageBaseTypeAttribute("old", "old") { BaseType = "base", PageName = "page" };
		var macro = new MacroAttribute { Expression = "expression", Target = "target" };

		Assert.Equal(new[] { "new", "new", "new", "new", "new" }, new[] { format.Format, partialFormat.Format, element.Name, value.Name, path.BasePath });
		Assert.Equal(("base", "page"), (page.BaseType, page.PageName));
		Assert.Equal(("expression", "target"), (macro.Expression, macro.Target));
		// Null goes native as the zero pointer and is read back as null.
		macro.Expression = null;
		Assert.Null(macro.Expression);
	}

	[Fact]
	public void BackingFieldsAndNativeAccessorsSeeTheSameValue()
	{
		var macro = new MacroAttribute { Expression = "set" };
		Assert.Equal("set", macro._Expression_k__BackingField);
		macro._Expression_k__BackingField = "field";
		macro._Target_k__BackingField = "target";
		// Editable is a four-byte Int32, so the native getter returns it boxed and the proxy must
		// unbox it to get 42.
		macro._Editable_k__BackingField = 42;
		Assert.Equal(("field", "target", 42), (macro.Expression, macro.Target, macro.Editable));
		Assert.Equal("target", macro._Target_k__BackingField);

		var page = new RazorPageBaseTypeAttribute("base", "page");
		Assert.Equal(("base", "page"), (page._BaseType_k__BackingField, page._PageName_k__BackingField));
		page._PageName_k__BackingField = "other";
		Assert.Equal(("base", "other"), (page.BaseType, page.PageName));

		var format = new AspMvcPartialViewLocationFormatAttribute("a") { _Format_k__BackingField = "b" };
		var viewFormat = new AspMvcViewLocationFormatAttribute("a") { _Format_k__BackingField = "b" };
		var element = new HtmlElementAttributesAttribute("a") { _Name_k__BackingField = "b" };
		var value = new HtmlAttributeValueAttribute("a") { _Name_k__BackingField = "b" };
		var path = new PathReferenceAttribute("a") { _BasePath_k__BackingField = "b" };
		Assert.Equal(new[] { "b", "b", "b", "b", "b" }, new[] { format.Format, viewFormat.Format, element.Name, value.Name, path.BasePath });
	}

	[Fact]
	public void AWrappedPointerReadsTheNativeObjectsValues()
	{
		var original = new RazorPageBaseTypeAttribute("base", "page");
		// The second proxy wraps the same native memory, so a write through either one shows in
		// both, as the next lines check.
		var wrapped = new RazorPageBaseTypeAttribute(IL2CPP.Il2CppObjectBaseToPtrNotNull(original));
		Assert.Equal(("base", "page"), (wrapped.BaseType, wrapped.PageName));

		wrapped.PageName = "changed";
		Assert.Equal("changed", original.PageName);
	}

	[Fact]
	public void AssertionConditionKeepsItsCondition()
	{
		// The condition is a four-byte value type, so the native constructor copies the value from
		// its argument's address into the field.
		var attribute = new AssertionConditionAttribute(AssertionConditionType.IS_NOT_NULL);
		Assert.Equal(AssertionConditionType.IS_NOT_NULL, attribute.ConditionType);
		Assert.Equal(AssertionConditionType.IS_NOT_NULL, attribute._ConditionType_k__BackingField);

		attribute._ConditionType_k__BackingField = AssertionConditionType.IS_FALSE;
		Assert.Equal(AssertionConditionType.IS_FALSE, attribute.ConditionType);
	}

	[Fact]
	public void NativeFailuresSurfaceAsManagedExceptions()
	{
		IntPtr macro = IL2CPP.Il2CppObjectBaseToPtrNotNull(new MacroAttribute());
		var wrong = new HtmlAttributeValueAttribute(macro);

		// get_Name belongs to HtmlAttributeValueAttribute while the object is a MacroAttribute.
		// Invoke therefore returns zero and reports "Method
		// JetBrains.Annotations.HtmlAttributeValueAttribute::get_Name is not a method of class
		// JetBrains.Annotations.MacroAttribute".
		var exception = Assert.Throws<Il2CppException>(() => wrong.Name);
		Assert.Contains("get_Name", exception.Message);
		Assert.Contains("JetBrains.Annotations.MacroAttribute", exception.Message);
		Assert.Throws<Il2CppException>(() => new AssertionConditionAttribute(macro).ConditionType);
		// A zero pointer must fail with NullReferenceException before any native call, as
		// Il2CppObjectBaseToPtrNotNull does.
		Assert.Throws<NullReferenceException>(() => new MacroAttribute(IntPtr.Zero).Expression);
	}

	[Fact]
	public void EnumsCarryTheValuesTheirCommentsGive()
	{
		Assert.Equal(new[] { 0, 1, 2, 3 }, Enum.GetValues<AssertionConditionType>().Select(value => (int)value));
		Assert.Equal(new[] { 0, 1, 2, 3 }, Enum.GetValues<InjectSources>().Select(value => (int)value));
		Assert.Equal(CollectionAccessType.ModifyExistingContent | (CollectionAccessType)0x4, CollectionAccessType.UpdatedContent);
		Assert.Equal(ImplicitUseKindFlags.Access | ImplicitUseKindFlags.Assign | ImplicitUseKindFlags.InstantiatedWithFixedConstructorSignature, ImplicitUseKindFlags.Default);
		// The next flag after the Default bits, value 8, lies outside Default.
		Assert.Equal(0x8, (int)ImplicitUseKindFlags.InstantiatedNoFixedConstructorSignature);
		Assert.Equal(ImplicitUseTargetFlags.Itself | ImplicitUseTargetFlags.Members, ImplicitUseTargetFlags.WithMembers);
		Assert.Equal(ImplicitUseTargetFlags.Itself, ImplicitUseTargetFlags.Default);
		Assert.Equal((0, 1, 2), ((int)CollectionAccessType.None, (int)CollectionAccessType.Read, (int)ImplicitUseTargetFlags.Members));
	}
}
