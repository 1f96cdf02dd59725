// Stand-in for the image Zenject-usage.dll inside the game: each class that src/ binds, under the
// names its static constructor passes, with the backing fields and method tokens that src/ names.
// Native behaviour is that of the compiled attributes (see NativeClass in NativeRuntime.cs).
namespace Il2CppInterop.Runtime;

/// <summary>
/// Registers each class with NativeRuntime, and the order of each chain matters: Ctor(token, n)
/// binds the first n fields declared so far, so AutoProperty must come first. With one field, as in
/// PathReferenceAttribute, arity 1 stores BasePath; an arity above the declared count makes
/// GetRange throw. Accessors takes the getter token and the next one for the setter, so
/// MacroAttribute's getters sit two tokens apart.
/// </summary>
internal static class ZenjectUsageImage
{
	private const string Image = "Zenject-usage.dll";

	private const string Annotations = "JetBrains.Annotations";

	internal static void Load()
	{
		NativeClass text = NativeRuntime.StringClass;
		NativeClass int32 = NativeRuntime.Int32Class;
		NativeClass conditionType = NativeRuntime.Define(Image, Annotations, "AssertionConditionType", sizeof(int));

		NativeRuntime.Define(Image, Annotations, "PathReferenceAttribute").AutoProperty("BasePath", text).Ctor(100663416, 0).Ctor(100663417, 1).Accessors(100663418, "BasePath");
		NativeRuntime.Define(Image, Annotations, "SourceTemplateAttribute").Ctor(100663420, 0);
		NativeRuntime.Define(Image, Annotations, "MacroAttribute").AutoProperty("Expression", text).AutoProperty("Editable", int32).AutoProperty("Target", text)
			.Accessors(100663421, "Expression").Accessors(100663423, "Editable").Accessors(100663425, "Target").Ctor(100663427, 0);
		NativeRuntime.Define(Image, Annotations, "AspMvcPartialViewLocationFormatAttribute").AutoProperty("Format", text).Ctor(100663440, 1).Accessors(100663441, "Format");
		NativeRuntime.Define(Image, Annotations, "AspMvcViewLocationFormatAttribute").AutoProperty("Format", text).Ctor(100663443, 1).Accessors(100663444, "Format");
		NativeRuntime.Define(Image, Annotations, "AspMvcMasterAttribute").Ctor(100663458, 0);
		NativeRuntime.Define(Image, Annotations, "AspMvcModelTypeAttribute").Ctor(100663459, 0);
		NativeRuntime.Define(Image, Annotations, "AspMvcPartialViewAttribute").Ctor(100663460, 0);
		NativeRuntime.Define(Image, Annotations, "AspMvcSuppressViewErrorAttribute").Ctor(100663461, 0);
		NativeRuntime.Define(Image, Annotations, "AspMvcDisplayTemplateAttribute").Ctor(100663462, 0);
		NativeRuntime.Define(Image, Annotations, "AspMvcEditorTemplateAttribute").Ctor(100663463, 0);
		NativeRuntime.Define(Image, Annotations, "AspMvcTemplateAttribute").Ctor(100663464, 0);
		NativeRuntime.Define(Image, Annotations, "AspMvcViewAttribute").Ctor(100663465, 0);
		NativeRuntime.Define(Image, Annotations, "AspMvcViewComponentAttribute").Ctor(100663466, 0);
		NativeRuntime.Define(Image, Annotations, "AspMvcViewComponentViewAttribute").Ctor(100663467, 0);
		NativeRuntime.Define(Image, Annotations, "AspMvcActionSelectorAttribute").Ctor(100663468, 0);
		NativeRuntime.Define(Image, Annotations, "HtmlElementAttributesAttribute").AutoProperty("Name", text).Ctor(100663469, 0).Ctor(100663470, 1).Accessors(100663471, "Name");
		NativeRuntime.Define(Image, Annotations, "HtmlAttributeValueAttribute").AutoProperty("Name", text).Ctor(100663473, 1).Accessors(100663474, "Name");
		NativeRuntime.Define(Image, Annotations, "RazorSectionAttribute").Ctor(100663476, 0);
		NativeRuntime.Define(Image, Annotations, "AssertionMethodAttribute").Ctor(100663480, 0);
		NativeRuntime.Define(Image, Annotations, "AssertionConditionAttribute").AutoProperty("ConditionType", conditionType).Ctor(100663481, 1).Accessors(100663482, "ConditionType");
		NativeRuntime.Define(Image, Annotations, "TerminatesProgramAttribute").Ctor(100663484, 0);
		NativeRuntime.Define(Image, Annotations, "LinqTunnelAttribute").Ctor(100663485, 0);
		NativeRuntime.Define(Image, Annotations, "NoEnumerationAttribute").Ctor(100663486, 0);
		NativeRuntime.Define(Image, Annotations, "RegexPatternAttribute").Ctor(100663487, 0);
		NativeRuntime.Define(Image, Annotations, "NoReorderAttribute").Ctor(100663488, 0);
		NativeRuntime.Define(Image, Annotations, "XamlItemsControlAttribute").Ctor(100663489, 0);
		NativeRuntime.Define(Image, Annotations, "XamlItemBindingOfItemsControlAttribute").Ctor(100663490, 0);
		NativeRuntime.Define(Image, Annotations, "RazorPageBaseTypeAttribute").AutoProperty("BaseType", text).AutoProperty("PageName", text)
			.Ctor(100663516, 1).Ctor(100663517, 2).Accessors(100663518, "BaseType").Accessors(100663520, "PageName");
		NativeRuntime.Define(Image, Annotations, "RazorHelperCommonAttribute").Ctor(100663522, 0);
		NativeRuntime.Define(Image, Annotations, "RazorLayoutAttribute").Ctor(100663523, 0);
		NativeRuntime.Define(Image, Annotations, "RazorWriteLiteralMethodAttribute").Ctor(100663524, 0);
		NativeRuntime.Define(Image, Annotations, "RazorWriteMethodAttribute").Ctor(100663525, 0);
		NativeRuntime.Define(Image, Annotations, "RazorWriteMethodParameterAttribute").Ctor(100663526, 0);
		NativeRuntime.Define(Image, "Zenject", "NoReflectionBakingAttribute").Ctor(100663527, 0);
		NativeRuntime.Define(Image, "Zenject", "ZenjectAllowDuringValidationAttribute").Ctor(100663528, 0);
	}
}
