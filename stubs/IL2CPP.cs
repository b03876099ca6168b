// Replacement for the interop runtime library's IL2CPP calls, which no registry here serves. The
// il2cpp_* calls go to the stand-in of the game's runtime in GameRuntime.cs.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
	public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
		GameRuntime.FindClass(assemblyName, namespaze, className);

	public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => GameRuntime.FindField(clazz, fieldName);

	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => GameRuntime.FindMethod(clazz, token);

	public static void il2cpp_runtime_class_init(IntPtr klass) => GameRuntime.InitClass(klass);

	public static uint il2cpp_field_get_offset(IntPtr field) => GameRuntime.FieldOffset(field);

	public static void il2cpp_field_static_get_value(IntPtr field, void* value) => GameRuntime.CopyStaticValue(field, value);

	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
		GameRuntime.Invoke(method, obj, out exc);

	public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + GameRuntime.HeaderSize;

	public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
	{
		*(IntPtr*)targetAddress = value;
	}

	public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

	public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
		obj?.Pointer ?? throw new NullReferenceException("The object has no native pointer.");
}

/// <summary>
/// Holds the runtime class bound to T. The first read runs T's static constructor, which binds it.
/// </summary>
public static class Il2CppClassPointerStore<T>
{
	public static IntPtr NativeClassPtr;

	static Il2CppClassPointerStore()
	{
		RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
	}
}

public class Il2CppException : Exception
{
	public Il2CppException(IntPtr exception) : base(GameRuntime.ExceptionMessage(exception))
	{
	}

	public static void RaiseExceptionIfNecessary(IntPtr returnedException)
	{
		if (returnedException != IntPtr.Zero)
		{
			throw new Il2CppException(returnedException);
		}
	}
}
