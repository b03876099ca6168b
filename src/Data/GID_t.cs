/*
 * Mirrors a native IL2CPP value type that holds one 64-bit identifier, as a managed struct with no
 * other fields. On first use, the static constructor finds the native class by assembly, namespace
 * and name, then runs that class's static setup. It then looks up the field info for Value and
 * method info handles by metadata token. Every lookup after the first is made against the class
 * pointer that is stored first.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Steamworks.Data;

[StructLayout(LayoutKind.Explicit)]
public struct GID_t
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_GID_t_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GID_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_GID_t_0;

	/// <summary>
	/// Explicit layout fixes Value at byte 0, so the struct's 8 bytes line up with the native value
	/// and no conversion step is needed.
	/// </summary>
	[FieldOffset(0)]
	public ulong Value;

	static GID_t()
	{
		Il2CppClassPointerStore<GID_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.Data", "GID_t");
		// Runs the native class's static initialization before any field or method handle is
		// fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GID_t>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GID_t>.NativeClassPtr, "Value");
		NativeMethodInfoPtr_op_Implicit_Public_Static_GID_t_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GID_t>.NativeClassPtr, 100665045);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GID_t>.NativeClassPtr, 100665046);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GID_t>.NativeClassPtr, 100665047);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GID_t>.NativeClassPtr, 100665048);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GID_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GID_t>.NativeClassPtr, 100665049);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_GID_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GID_t>.NativeClassPtr, 100665050);
	}
}
