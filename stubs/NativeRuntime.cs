// Stand-in for the game's IL2CPP runtime, which these machines lack: a plain in-process runtime
// that IL2CPP (Runtime.cs) calls. Objects live in unmanaged memory, which is never freed (there is
// no collector): the class pointer at offset 0, one more header word, then the fields at their
// offsets. Classes, fields and methods are handed out as GC handles of the records below. The
// images it holds are a small corlib (here) and Zenject-usage.dll (ZenjectUsageImage.cs).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime;

internal static unsafe class NativeRuntime
{
	internal static readonly int HeaderSize = 2 * IntPtr.Size;

	private static readonly Dictionary<(string, string, string), NativeClass> Classes = new();

	internal static readonly NativeClass StringClass;

	internal static readonly NativeClass Int32Class;

	private static readonly NativeClass ExceptionClass;

	static NativeRuntime()
	{
		StringClass = Define("mscorlib.dll", "System", "String");
		Int32Class = Define("mscorlib.dll", "System", "Int32", 4);
		ExceptionClass = Define("mscorlib.dll", "System", "Exception").Field("_message", StringClass);
		ZenjectUsageImage.Load();
	}

	/// <summary>Adds a class to an image; a value size of zero makes it a reference type.</summary>
	internal static NativeClass Define(string image, string namespaze, string name, int valueSize = 0)
	{
		var klass = new NativeClass(namespaze + "." + name, valueSize);
		Classes.Add((image, namespaze, name), klass);
		return klass;
	}

	internal static NativeClass FindClass(string image, string namespaze, string name)
	{
		return Classes.GetValueOrDefault((image, namespaze, name));
	}

	internal static IntPtr Handle(object record)
	{
		return GCHandle.ToIntPtr(GCHandle.Alloc(record));
	}

	internal static T Of<T>(IntPtr handle)
	{
		return (T)GCHandle.FromIntPtr(handle).Target;
	}

	internal static IntPtr Allocate(NativeClass klass, int size)
	{
		IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
		*(IntPtr*)obj = klass.Pointer;
		return obj;
	}

	internal static IntPtr Box(NativeClass type, IntPtr value)
	{
		IntPtr obj = Allocate(type, HeaderSize + type.ValueSize);
		Buffer.MemoryCopy((void*)value, (void*)(obj + HeaderSize), type.ValueSize, type.ValueSize);
		return obj;
	}

	/// <summary>A native string: its length as an int, then its UTF-16 characters.</summary>
	internal static IntPtr NewString(string text)
	{
		IntPtr obj = Allocate(StringClass, HeaderSize + sizeof(int) + 2 * text.Length);
		*(int*)(obj + HeaderSize) = text.Length;
		text.AsSpan().CopyTo(new Span<char>((void*)(obj + HeaderSize + sizeof(int)), text.Length));
		return obj;
	}

	internal static string ReadString(IntPtr obj)
	{
		return new string((char*)(obj + HeaderSize + sizeof(int)), 0, *(int*)(obj + HeaderSize));
	}

	/// <summary>
	/// Runs a method on an object. A zero method, or one of another class than the object's, runs
	/// nothing and reports a native exception through <paramref name="exception"/>.
	/// </summary>
	internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exception)
	{
		NativeClass klass = Of<NativeClass>(*(IntPtr*)obj);
		NativeMethod target = method == IntPtr.Zero ? null : Of<NativeMethod>(method);
		if (target == null || target.Owner != klass)
		{
			string name = target == null ? "A zero method" : "Method " + target.Owner.FullName + "::" + target.Name;
			exception = Allocate(ExceptionClass, ExceptionClass.InstanceSize);
			ExceptionClass.Fields["_message"].Store(exception, NewString(name + " is not a method of class " + klass.FullName));
			return IntPtr.Zero;
		}
		for (int i = 0; i < target.Stores.Length; i++)
		{
			target.Stores[i].Store(obj, (IntPtr)args[i]);
		}
		return target.Returns == null ? IntPtr.Zero : target.Returns.Load(obj);
	}
}

internal sealed class NativeClass
{
	internal readonly string FullName;

	/// <summary>Size of a value of this type; zero for a reference type.</summary>
	internal readonly int ValueSize;

	internal readonly IntPtr Pointer;

	internal int InstanceSize = NativeRuntime.HeaderSize;

	internal readonly Dictionary<string, NativeField> Fields = new();

	private readonly List<NativeField> declared = new();

	internal readonly Dictionary<uint, NativeMethod> Methods = new();

	internal NativeClass(string fullName, int valueSize)
	{
		FullName = fullName;
		ValueSize = valueSize;
		Pointer = NativeRuntime.Handle(this);
	}

	internal NativeClass Field(string name, NativeClass type)
	{
		int size = type.ValueSize == 0 ? IntPtr.Size : type.ValueSize;
		int offset = (InstanceSize + size - 1) / size * size;
		var field = new NativeField(type, (uint)offset);
		Fields.Add(name, field);
		declared.Add(field);
		InstanceSize = offset + size;
		return this;
	}

	/// <summary>An auto-property's backing field, as the compiler names it.</summary>
	internal NativeClass AutoProperty(string name, NativeClass type)
	{
		return Field("<" + name + ">k__BackingField", type);
	}

	/// <summary>A constructor storing its arguments into the first backing fields, in declared order.</summary>
	internal NativeClass Ctor(uint token, int arity)
	{
		return Method(token, ".ctor", declared.GetRange(0, arity).ToArray(), null);
	}

	/// <summary>get_X at the token, returning &lt;X&gt;k__BackingField; set_X at the next, storing into it.</summary>
	internal NativeClass Accessors(uint getterToken, string name)
	{
		NativeField field = Fields["<" + name + ">k__BackingField"];
		Method(getterToken, "get_" + name, Array.Empty<NativeField>(), field);
		return Method(getterToken + 1, "set_" + name, new[] { field }, null);
	}

	private NativeClass Method(uint token, string name, NativeField[] stores, NativeField returns)
	{
		Methods.Add(token, new NativeMethod(this, name, stores, returns));
		return this;
	}
}

internal sealed unsafe class NativeField
{
	private readonly NativeClass type;

	internal readonly uint Offset;

	internal readonly IntPtr Pointer;

	internal NativeField(NativeClass type, uint offset)
	{
		this.type = type;
		Offset = offset;
		Pointer = NativeRuntime.Handle(this);
	}

	/// <summary>An argument of a value type is the address of the value; of a reference type, the object.</summary>
	internal void Store(IntPtr obj, IntPtr argument)
	{
		if (type.ValueSize == 0)
		{
			*(IntPtr*)(obj + (int)Offset) = argument;
		}
		else
		{
			Buffer.MemoryCopy((void*)argument, (void*)(obj + (int)Offset), type.ValueSize, type.ValueSize);
		}
	}

	/// <summary>A value type comes back boxed; a reference type as the object it holds.</summary>
	internal IntPtr Load(IntPtr obj)
	{
		return type.ValueSize == 0 ? *(IntPtr*)(obj + (int)Offset) : NativeRuntime.Box(type, obj + (int)Offset);
	}
}

internal sealed class NativeMethod
{
	internal readonly NativeClass Owner;

	internal readonly string Name;

	internal readonly NativeField[] Stores;

	internal readonly NativeField Returns;

	internal readonly IntPtr Pointer;

	internal NativeMethod(NativeClass owner, string name, NativeField[] stores, NativeField returns)
	{
		Owner = owner;
		Name = name;
		Stores = stores;
		Returns = returns;
		Pointer = NativeRuntime.Handle(this);
	}
}
