/*
 * Binds a managed value type to the IL2CPP runtime class of the same name, holding one 32-bit
 * unsigned number, and its static constructor records and initializes that class before resolving
 * the Value field and six method handles against it.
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
/// Value sits alone at offset 0, so the struct occupies exactly 4 bytes, the size of one uint.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BundleId_t
{
	/// <summary>
	/// Static readonly handles hold zero until the static constructor assigns them, so nothing
	/// should read them before that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_BundleId_t_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BundleId_t_0;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BundleId_t_0;

	[FieldOffset(0)]
	public uint Value;

	static BundleId_t()
	{
		Il2CppClassPointerStore<BundleId_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.Data", "BundleId_t");
		// Runs the native class's static initialization before any member lookup, so the class is
		// ready before its field and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BundleId_t>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleId_t>.NativeClassPtr, "Value");
		// The six tokens run consecutively in the same order as the handle fields; when editing,
		// keep each field paired with its own token.
		NativeMethodInfoPtr_op_Implicit_Public_Static_BundleId_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleId_t>.NativeClassPtr, 100665063);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleId_t>.NativeClassPtr, 100665064);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleId_t>.NativeClassPtr, 100665065);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleId_t>.NativeClassPtr, 100665066);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BundleId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleId_t>.NativeClassPtr, 100665067);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BundleId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleId_t>.NativeClassPtr, 100665068);
	}
}
