/*
 * Gives managed code a struct whose memory matches a native IL2CPP type made of a single unsigned
 * 64-bit value. On first use of the type, the static constructor resolves the native class and
 * forces its static setup to run. It then caches handles for the Value field and for six native
 * methods picked by metadata token, all looked up through the class pointer it stores first.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Steamworks.Data;

[StructLayout(LayoutKind.Explicit)]
public struct JobID_t
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_JobID_t_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_JobID_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_JobID_t_0;

	/// <summary>
	/// Value sits at offset 0 with nothing else in the struct, keeping the struct at 8 bytes to
	/// match the native layout.
	/// </summary>
	[FieldOffset(0)]
	public ulong Value;

	static JobID_t()
	{
		// Stored in the shared per-type pointer store so the interop runtime can map JobID_t to
		// its native class; every lookup below reads it back.
		Il2CppClassPointerStore<JobID_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.Data", "JobID_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobID_t>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobID_t>.NativeClassPtr, "Value");
		NativeMethodInfoPtr_op_Implicit_Public_Static_JobID_t_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobID_t>.NativeClassPtr, 100665051);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobID_t>.NativeClassPtr, 100665052);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobID_t>.NativeClassPtr, 100665053);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobID_t>.NativeClassPtr, 100665054);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_JobID_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobID_t>.NativeClassPtr, 100665055);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_JobID_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobID_t>.NativeClassPtr, 100665056);
	}
}
