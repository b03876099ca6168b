// Stand-in for the game's native IL2CPP runtime. The real one is the game itself and can't be had
// here, so this keeps the runtime's state in managed tables and its objects in unmanaged memory.
// The tests and the example play the game's part through it: they register classes, fields,
// statics and methods, allocate objects and box values; IL2CPP reads them back as the bindings ask.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime.Runtime;

public static unsafe class GameRuntime
{
	/// <summary>
	/// Every object starts with two pointers, its class and its monitor; unboxing skips them.
	/// </summary>
	public static readonly int HeaderSize = 2 * IntPtr.Size;

	private sealed class Class
	{
		public bool Initialized;
		public readonly Dictionary<string, IntPtr> Fields = new();
		public readonly Dictionary<int, IntPtr> Methods = new();
	}

	private sealed record Field(int Offset, byte[] StaticValue);

	private sealed record Method(Func<IntPtr, IntPtr> Body);

	private static readonly Dictionary<(string, string, string), IntPtr> Classes = new();

	public static IntPtr RegisterClass(string assembly, string namespaze, string name)
	{
		IntPtr klass = Pin(new Class());
		Classes[(assembly, namespaze, name)] = klass;
		return klass;
	}

	/// <summary>
	/// An instance field; the offset counts from the object's start, header included.
	/// </summary>
	public static void AddField(IntPtr klass, string name, int offset)
	{
		Get<Class>(klass).Fields[name] = Pin(new Field(offset, null));
	}

	public static void AddStaticField<T>(IntPtr klass, string name, T value) where T : unmanaged
	{
		Get<Class>(klass).Fields[name] = Pin(new Field(0, new Span<byte>(&value, sizeof(T)).ToArray()));
	}

	/// <summary>
	/// The body gets the object, or for a value type its unboxed data, and returns a boxed result.
	/// </summary>
	public static void AddMethod(IntPtr klass, int token, Func<IntPtr, IntPtr> body)
	{
		Get<Class>(klass).Methods[token] = Pin(new Method(body));
	}

	public static IntPtr NewObject(IntPtr klass, int dataSize)
	{
		IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + dataSize));
		*(IntPtr*)obj = klass;
		return obj;
	}

	public static IntPtr Box<T>(IntPtr klass, T value) where T : unmanaged
	{
		IntPtr obj = NewObject(klass, sizeof(T));
		*(T*)(obj + HeaderSize) = value;
		return obj;
	}

	public static bool IsInitialized(IntPtr klass) => Get<Class>(klass).Initialized;

	internal static IntPtr FindClass(string assembly, string namespaze, string name) =>
		Classes.GetValueOrDefault((assembly, namespaze, name));

	internal static void InitClass(IntPtr klass)
	{
		if (klass != IntPtr.Zero)
		{
			Get<Class>(klass).Initialized = true;
		}
	}

	internal static IntPtr FindField(IntPtr klass, string name) =>
		klass == IntPtr.Zero ? IntPtr.Zero : Get<Class>(klass).Fields.GetValueOrDefault(name);

	internal static IntPtr FindMethod(IntPtr klass, int token) =>
		klass == IntPtr.Zero ? IntPtr.Zero : Get<Class>(klass).Methods.GetValueOrDefault(token);

	internal static uint FieldOffset(IntPtr field) => (uint)Get<Field>(field).Offset;

	internal static void CopyStaticValue(IntPtr field, void* value)
	{
		byte[] bytes = Get<Field>(field).StaticValue;
		bytes.CopyTo(new Span<byte>(value, bytes.Length));
	}

	/// <summary>
	/// A failing body comes back as an exception object in exc, with a zero result.
	/// </summary>
	internal static IntPtr Invoke(IntPtr method, IntPtr obj, out IntPtr exc)
	{
		exc = IntPtr.Zero;
		try
		{
			return Get<Method>(method).Body(obj);
		}
		catch (Exception e)
		{
			exc = Pin(e);
			return IntPtr.Zero;
		}
	}

	internal static string ExceptionMessage(IntPtr exc) => Get<Exception>(exc).Message;

	// Runtime records live as long as the process, as the game's metadata does.
	private static IntPtr Pin(object record) => GCHandle.ToIntPtr(GCHandle.Alloc(record));

	private static T Get<T>(IntPtr handle) => (T)GCHandle.FromIntPtr(handle).Target;
}
