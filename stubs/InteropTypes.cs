// Replacement for the interop runtime library's wrapper types: each holds a native object pointer.
using System;

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		public Il2CppObjectBase(IntPtr pointer)
		{
			Pointer = pointer;
		}

		public IntPtr Pointer { get; }
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	public class Il2CppStructArray<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem
{
	public class ValueType : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public ValueType(IntPtr pointer) : base(pointer)
		{
		}
	}
}
