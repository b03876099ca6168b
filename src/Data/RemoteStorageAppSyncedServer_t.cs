/*
 * Represents a native value type with three fields, AppID, Result and an upload count, as a
 * managed struct whose explicit offsets reproduce the native memory layout. Its static constructor
 * must resolve the native class before looking up the field and method handles, since each lookup
 * is made against that class pointer. The static _datasize property depends on the handle stored
 * there.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Steamworks.Data;

[StructLayout(LayoutKind.Explicit)]
public struct RemoteStorageAppSyncedServer_t
{
	private static readonly IntPtr NativeFieldInfoPtr_AppID;

	private static readonly IntPtr NativeFieldInfoPtr_Result;

	private static readonly IntPtr NativeFieldInfoPtr_NumUploads;

	private static readonly IntPtr NativeFieldInfoPtr__datasize;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_CallbackType_0;

	[FieldOffset(0)]
	public AppId AppID;

	[FieldOffset(4)]
	public Result Result;

	/// <summary>
	/// NumUploads follows at byte 8, after AppID at 0 and Result at 4, and is a signed 32-bit
	/// count.
	/// </summary>
	[FieldOffset(8)]
	public int NumUploads;

	public unsafe static int _datasize
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__datasize, &result);
			return result;
		}
	}

	static RemoteStorageAppSyncedServer_t()
	{
		Il2CppClassPointerStore<RemoteStorageAppSyncedServer_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.Data", "RemoteStorageAppSyncedServer_t");
		// Ensures the native class's static fields, including the one _datasize reads, are
		// initialized before any of them is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageAppSyncedServer_t>.NativeClassPtr);
		NativeFieldInfoPtr_AppID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncedServer_t>.NativeClassPtr, "AppID");
		NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncedServer_t>.NativeClassPtr, "Result");
		NativeFieldInfoPtr_NumUploads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncedServer_t>.NativeClassPtr, "NumUploads");
		NativeFieldInfoPtr__datasize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncedServer_t>.NativeClassPtr, "_datasize");
		NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncedServer_t>.NativeClassPtr, 100664607);
		NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_CallbackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncedServer_t>.NativeClassPtr, 100664608);
	}
}
