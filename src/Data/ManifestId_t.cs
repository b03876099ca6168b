/*
 * Binds a managed value type to the IL2CPP runtime class of the same name, holding one 64-bit
 * unsigned number, and its static constructor finds and initializes that class, then stores
 * handles to its Value field and six methods.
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
/// Explicit layout puts Value at offset 0, so the struct is exactly 8 bytes wide, the size of one
/// ulong.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ManifestId_t
{
	/// <summary>
	/// Handle to the native Value field, resolved by name; it stays zero until the static
	/// constructor runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_ManifestId_t_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ManifestId_t_0;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ManifestId_t_0;

	[FieldOffset(0)]
	public ulong Value;

	static ManifestId_t()
	{
		Il2CppClassPointerStore<ManifestId_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.Data", "ManifestId_t");
		// Initializes the native class before its members are resolved, so its static state is set
		// up before any handle below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManifestId_t>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManifestId_t>.NativeClassPtr, "Value");
		// The six method tokens are consecutive and follow the order of the handle fields;
		// swapping two assignments would silently cross their handles.
		NativeMethodInfoPtr_op_Implicit_Public_Static_ManifestId_t_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManifestId_t>.NativeClassPtr, 100665111);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManifestId_t>.NativeClassPtr, 100665112);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManifestId_t>.NativeClassPtr, 100665113);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManifestId_t>.NativeClassPtr, 100665114);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ManifestId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManifestId_t>.NativeClassPtr, 100665115);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ManifestId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManifestId_t>.NativeClassPtr, 100665116);
	}
}
