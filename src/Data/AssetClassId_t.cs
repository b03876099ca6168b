/*
 * Binds a managed value type to the IL2CPP runtime class of the same name, holding one 64-bit
 * unsigned number, and its static constructor resolves that native class, initializes it, and
 * fills the static handles for the Value field and six methods.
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
/// Explicit layout with Value at offset 0 makes the struct exactly 8 bytes, a single ulong with
/// nothing before or after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AssetClassId_t
{
	private static readonly nint NativeFieldInfoPtr_Value;

	/// <summary>
	/// Method handles are resolved by numeric token rather than by name, so renaming these fields
	/// does not change which native method each one refers to.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_AssetClassId_t_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AssetClassId_t_0;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_AssetClassId_t_0;

	[FieldOffset(0)]
	public ulong Value;

	/// <summary>
	/// In C#, a struct's static constructor runs once, on the first reference to one of its static
	/// members; a default value or a read of Value does not trigger it by itself.
	/// </summary>
	static AssetClassId_t()
	{
		Il2CppClassPointerStore<AssetClassId_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.Data", "AssetClassId_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetClassId_t>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetClassId_t>.NativeClassPtr, "Value");
		NativeMethodInfoPtr_op_Implicit_Public_Static_AssetClassId_t_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetClassId_t>.NativeClassPtr, 100665069);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetClassId_t>.NativeClassPtr, 100665070);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetClassId_t>.NativeClassPtr, 100665071);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetClassId_t>.NativeClassPtr, 100665072);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AssetClassId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetClassId_t>.NativeClassPtr, 100665073);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_AssetClassId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetClassId_t>.NativeClassPtr, 100665074);
	}
}
