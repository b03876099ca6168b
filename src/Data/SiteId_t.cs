/*
 * Binds a managed value type to the IL2CPP runtime class of the same name, holding one 64-bit
 * unsigned number, and its static constructor finds that class, initializes it, and caches handles
 * to its Value field and six methods.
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
/// Explicit layout places Value at offset 0, so the struct is exactly 8 bytes, one ulong with
/// nothing else.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SiteId_t
{
	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_SiteId_t_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SiteId_t_0;

	/// <summary>
	/// Like the other method handles, filled by token in the static constructor and zero before
	/// that constructor runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SiteId_t_0;

	[FieldOffset(0)]
	public ulong Value;

	static SiteId_t()
	{
		// Finds the class by assembly file name, namespace and type name, and stores the pointer
		// in the per-type store that every later lookup in this constructor reads back.
		Il2CppClassPointerStore<SiteId_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.Data", "SiteId_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SiteId_t>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiteId_t>.NativeClassPtr, "Value");
		// Each token is consecutive with the next, in the same order as the handle fields;
		// reordering these assignments would mismatch field and method.
		NativeMethodInfoPtr_op_Implicit_Public_Static_SiteId_t_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiteId_t>.NativeClassPtr, 100665117);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiteId_t>.NativeClassPtr, 100665118);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiteId_t>.NativeClassPtr, 100665119);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiteId_t>.NativeClassPtr, 100665120);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SiteId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiteId_t>.NativeClassPtr, 100665121);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SiteId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiteId_t>.NativeClassPtr, 100665122);
	}
}
