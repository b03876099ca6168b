/*
 * Binds a managed value type to the IL2CPP runtime class of the same name, holding one 32-bit
 * unsigned number, and its static constructor records that class, initializes it, and resolves its
 * Value field and six methods into static handles.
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
/// Value alone at offset 0 makes the struct exactly 4 bytes, so its memory is the bare uint with no
/// other data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PhysicalItemId_t
{
	/// <summary>
	/// Handle resolved by field name during static construction; before that it holds zero, the
	/// default for a static nint.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_PhysicalItemId_t_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PhysicalItemId_t_0;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_PhysicalItemId_t_0;

	[FieldOffset(0)]
	public uint Value;

	/// <summary>
	/// In C#, this constructor runs once, on first reference to a static member;
	/// default(PhysicalItemId_t) or reading Value does not trigger it by itself.
	/// </summary>
	static PhysicalItemId_t()
	{
		Il2CppClassPointerStore<PhysicalItemId_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.Data", "PhysicalItemId_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicalItemId_t>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicalItemId_t>.NativeClassPtr, "Value");
		// Method handles are resolved by numeric token, not by name, and the six tokens are
		// consecutive in field order, so each assignment must keep its own token.
		NativeMethodInfoPtr_op_Implicit_Public_Static_PhysicalItemId_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalItemId_t>.NativeClassPtr, 100665075);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalItemId_t>.NativeClassPtr, 100665076);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalItemId_t>.NativeClassPtr, 100665077);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalItemId_t>.NativeClassPtr, 100665078);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PhysicalItemId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalItemId_t>.NativeClassPtr, 100665079);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_PhysicalItemId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalItemId_t>.NativeClassPtr, 100665080);
	}
}
