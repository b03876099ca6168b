/*
 * Binds a managed value type to the IL2CPP runtime class of the same name, holding one 32-bit
 * unsigned number, and its static constructor resolves that class and fills the handles for its
 * Value field and six methods.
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
/// Value is the only field and sits at offset 0, so the struct is exactly 4 bytes and carries the
/// bare uint.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PackageId_t
{
	private static readonly nint NativeFieldInfoPtr_Value;

	/// <summary>
	/// These handles are filled by token in the static constructor, so the field names here do not
	/// affect which native methods they refer to.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_PackageId_t_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PackageId_t_0;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_PackageId_t_0;

	[FieldOffset(0)]
	public uint Value;

	/// <summary>
	/// Runs at most once per process, triggered by the first reference to a static member, not by
	/// creating a default value or reading Value.
	/// </summary>
	static PackageId_t()
	{
		Il2CppClassPointerStore<PackageId_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.Data", "PackageId_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageId_t>.NativeClassPtr);
		// Depends on the class pointer stored at the top of this constructor; every lookup below
		// reads the same pointer back from the shared per-type store.
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageId_t>.NativeClassPtr, "Value");
		NativeMethodInfoPtr_op_Implicit_Public_Static_PackageId_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageId_t>.NativeClassPtr, 100665057);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageId_t>.NativeClassPtr, 100665058);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageId_t>.NativeClassPtr, 100665059);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageId_t>.NativeClassPtr, 100665060);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PackageId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageId_t>.NativeClassPtr, 100665061);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_PackageId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageId_t>.NativeClassPtr, 100665062);
	}
}
