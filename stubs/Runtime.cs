// Stand-in for the members of Il2CppInterop.Runtime that src/ calls (Il2CppInterop is not served
// here). They do their work on the in-process runtime of NativeRuntime.cs, in place of the game's.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
	/// <summary>Zero where the image holds no such class.</summary>
	public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
	{
		return NativeRuntime.FindClass(assemblyName, namespaze, className)?.Pointer ?? IntPtr.Zero;
	}

	/// <summary>Zero where the class holds no such field.</summary>
	public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
	{
		return clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.Of<NativeClass>(clazz).Fields.GetValueOrDefault(fieldName)?.Pointer ?? IntPtr.Zero;
	}

	/// <summary>Zero where the class holds no method of that metadata token.</summary>
	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token)
	{
		return clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.Of<NativeClass>(clazz).Methods.GetValueOrDefault(token)?.Pointer ?? IntPtr.Zero;
	}

	/// <summary>The image's classes have no static constructors, so there is nothing to run.</summary>
	public static void il2cpp_runtime_class_init(IntPtr klass)
	{
	}

	public static IntPtr il2cpp_object_new(IntPtr klass)
	{
		NativeClass nativeClass = NativeRuntime.Of<NativeClass>(klass);
		return NativeRuntime.Allocate(nativeClass, nativeClass.InstanceSize);
	}

	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
	{
		return NativeRuntime.Invoke(method, obj, param, ref exc);
	}

	public static uint il2cpp_field_get_offset(IntPtr field)
	{
		return NativeRuntime.Of<NativeField>(field).Offset;
	}

	public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
	{
		*(IntPtr*)targetAddress = gcObj;
	}

	public static IntPtr il2cpp_object_unbox(IntPtr obj)
	{
		return obj + NativeRuntime.HeaderSize;
	}

	public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
	{
		if (obj == null || obj.Pointer == IntPtr.Zero)
		{
			throw new NullReferenceException("The proxy holds no native object.");
		}
		return obj.Pointer;
	}

	public static IntPtr ManagedStringToIl2Cpp(string str)
	{
		return str == null ? IntPtr.Zero : NativeRuntime.NewString(str);
	}

	public static string Il2CppStringToManaged(IntPtr il2CppString)
	{
		return il2CppString == IntPtr.Zero ? null : NativeRuntime.ReadString(il2CppString);
	}
}

public static class Il2CppClassPointerStore<T>
{
	public static IntPtr NativeClassPtr;
}

/// <summary>A native exception, surfaced in managed code with the native message.</summary>
public class Il2CppException : Exception
{
	private Il2CppException(string message)
		: base(message)
	{
	}

	public static unsafe void RaiseExceptionIfNecessary(IntPtr returnedException)
	{
		if (returnedException == IntPtr.Zero)
		{
			return;
		}
		IntPtr messageField = IL2CPP.GetIl2CppField(*(IntPtr*)returnedException, "_message");
		IntPtr message = *(IntPtr*)(returnedException + (int)IL2CPP.il2cpp_field_get_offset(messageField));
		throw new Il2CppException(IL2CPP.Il2CppStringToManaged(message));
	}
}
