/*
 * Binds a managed value type to the IL2CPP runtime class of the same name, holding one 32-bit
 * unsigned number, and its static constructor resolves the class and caches handles to its Value
 * field and six methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Steamworks.Data;

/// <summary>
/// With explicit layout and Value at offset 0, the struct is 4 bytes and holds only the raw uint.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CellID_t
{
	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_CellID_t_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CellID_t_0;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_CellID_t_0;

	[FieldOffset(0)]
	public uint Value;

	/// <summary>
	/// Order matters here: the class pointer is stored first, initialized second, and only then
	/// read back by every field and method lookup.
	/// </summary>
	static CellID_t()
	{
		Il2CppClassPointerStore<CellID_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.Data", "CellID_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellID_t>.NativeClassPtr);
		// Reads the class pointer stored at the start of this constructor; moving this line above
		// that store would look the field up against a zero pointer.
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellID_t>.NativeClassPtr, "Value");
		// Looked up by token, not by name, so the handle this field receives depends only on the
		// number passed here.
		NativeMethodInfoPtr_op_Implicit_Public_Static_CellID_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellID_t>.NativeClassPtr, 100665087);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellID_t>.NativeClassPtr, 100665088);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellID_t>.NativeClassPtr, 100665089);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellID_t>.NativeClassPtr, 100665090);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CellID_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellID_t>.NativeClassPtr, 100665091);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_CellID_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellID_t>.NativeClassPtr, 100665092);
	}
}
