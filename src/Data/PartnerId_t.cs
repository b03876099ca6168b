/*
 * Binds a managed value type to the IL2CPP runtime class of the same name, holding one 32-bit
 * unsigned number, and its static constructor looks up that class and resolves handles to its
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
/// Explicit layout fixes Value at offset 0, giving a 4-byte struct that is just the uint.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PartnerId_t
{
	/// <summary>
	/// Zero until the static constructor runs, then the native handle for the Value field, found by
	/// name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_PartnerId_t_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PartnerId_t_0;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_PartnerId_t_0;

	[FieldOffset(0)]
	public uint Value;

	static PartnerId_t()
	{
		Il2CppClassPointerStore<PartnerId_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.Data", "PartnerId_t");
		// The native class is initialized after its pointer is stored and before any member is
		// resolved; swapping these steps would pass an unset pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartnerId_t>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartnerId_t>.NativeClassPtr, "Value");
		// Tokens for the six methods are consecutive and assigned in the order the handle fields
		// are declared; keep each field matched to its own token when editing.
		NativeMethodInfoPtr_op_Implicit_Public_Static_PartnerId_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartnerId_t>.NativeClassPtr, 100665105);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartnerId_t>.NativeClassPtr, 100665106);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartnerId_t>.NativeClassPtr, 100665107);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartnerId_t>.NativeClassPtr, 100665108);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PartnerId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartnerId_t>.NativeClassPtr, 100665109);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_PartnerId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartnerId_t>.NativeClassPtr, 100665110);
	}
}
