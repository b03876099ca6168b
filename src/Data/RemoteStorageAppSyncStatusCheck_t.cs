/*
 * Lays out a two-field native value type, an AppId and a Result, as a managed struct with fixed
 * byte offsets so its memory matches the native record. The static constructor resolves the native
 * class, runs its static initialization, and caches the field handles plus two method handles by
 * token. The _datasize property reads a static field through the handle cached there.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Steamworks.Data;

[StructLayout(LayoutKind.Explicit)]
public struct RemoteStorageAppSyncStatusCheck_t
{
	private static readonly IntPtr NativeFieldInfoPtr_AppID;

	private static readonly IntPtr NativeFieldInfoPtr_Result;

	private static readonly IntPtr NativeFieldInfoPtr__datasize;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_CallbackType_0;

	[FieldOffset(0)]
	public AppId AppID;

	/// <summary>
	/// Result begins 4 bytes in, directly after AppID; moving either offset would break the match
	/// with the native layout.
	/// </summary>
	[FieldOffset(4)]
	public Result Result;

	public unsafe static int _datasize
	{
		get
		{
			int result = default(int);
			// Static values live with the native class, not in the struct, so they are fetched
			// through the runtime into this local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__datasize, &result);
			return result;
		}
	}

	static RemoteStorageAppSyncStatusCheck_t()
	{
		Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.Data", "RemoteStorageAppSyncStatusCheck_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr);
		NativeFieldInfoPtr_AppID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, "AppID");
		NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, "Result");
		NativeFieldInfoPtr__datasize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, "_datasize");
		NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, 100664613);
		NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_CallbackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr, 100664614);
	}
}
