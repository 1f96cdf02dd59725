// Uses the proxies the way mod code in the game would: create a native attribute, change it,
// read its backing field, and wrap the same native object again by its pointer.
using System;
using Il2CppInterop.Runtime;
using JetBrains.Annotations;

var attribute = new RazorPageBaseTypeAttribute("PageBase", "Index");
Console.WriteLine($"BaseType: {attribute.BaseType}, PageName: {attribute.PageName}");

attribute.PageName = "Details";
Console.WriteLine($"PageName after the setter: {attribute.PageName}");
Console.WriteLine($"Backing field of BaseType: {attribute._BaseType_k__BackingField}");

IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(attribute);
var wrapped = new RazorPageBaseTypeAttribute(pointer);
Console.WriteLine($"Wrapped by its pointer: {wrapped.BaseType}, {wrapped.PageName}");
