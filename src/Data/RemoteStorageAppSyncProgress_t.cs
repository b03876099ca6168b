/*
 * Wraps a boxed native value-type record and reads and writes its fields in place, through the
 * boxed object's memory. The static constructor must run first: it resolves the native class and
 * stores the field and method handles that every accessor uses. The field properties add each
 * field's native offset to the object's address. DataSize and CallbackType instead call native
 * getters through the runtime, passing the unboxed data. _datasize reads a static field of the
 * native class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Steamworks.Data;

/// <summary>
/// Derives from the interop ValueType wrapper, so an instance holds a pointer to a boxed native
/// object rather than the field data itself.
/// </summary>
public sealed class RemoteStorageAppSyncProgress_t : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_CurrentFile;

	private static readonly IntPtr NativeFieldInfoPtr_AppID;

	private static readonly IntPtr NativeFieldInfoPtr_BytesTransferredThisChunk;

	private static readonly IntPtr NativeFieldInfoPtr_DAppPercentComplete;

	private static readonly IntPtr NativeFieldInfoPtr_Uploading;

	private static readonly IntPtr NativeFieldInfoPtr__datasize;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_CallbackType_0;

	public unsafe int DataSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438493, XrefRangeEnd = 438497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Instance methods of a value type take a pointer to the unboxed data, so this is
			// unboxed first; any native exception comes back through exc instead of being thrown.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so it is unboxed and read as 4 bytes.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe CallbackType CallbackType
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_CallbackType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(CallbackType*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Il2CppStructArray<byte> CurrentFile
	{
		get
		{
			// Reads the raw array reference stored at the field's offset from the start of the
			// boxed object.
			IntPtr arrayPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentFile));
			// A zero reference means the native field holds no array, so null is returned instead
			// of a wrapper.
			if (arrayPointer == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppStructArray<byte>(arrayPointer);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the native garbage collector about the new reference, which
			// a plain pointer store would not do. Il2CppObjectBaseToPtr is used for value, rather
			// than the NotNull variant, so a null array is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentFile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AppId AppID
	{
		get
		{
			return *(AppId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppID));
		}
		set
		{
			*(AppId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppID)) = value;
		}
	}

	public unsafe uint BytesTransferredThisChunk
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BytesTransferredThisChunk));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BytesTransferredThisChunk)) = value;
		}
	}

	public unsafe double DAppPercentComplete
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DAppPercentComplete));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DAppPercentComplete)) = value;
		}
	}

	public unsafe bool Uploading
	{
		get
		{
			// The bool is held as one byte: any nonzero byte reads as true, and the setter writes
			// only 1 or 0.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uploading)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uploading)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe static int _datasize
	{
		get
		{
			int result = default(int);
			// Static fields are not part of the boxed object, so the value is written out through
			// the runtime into this local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__datasize, &result);
			return result;
		}
	}

	static RemoteStorageAppSyncProgress_t()
	{
		Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.Data", "RemoteStorageAppSyncProgress_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr);
		NativeFieldInfoPtr_CurrentFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, "CurrentFile");
		NativeFieldInfoPtr_AppID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, "AppID");
		NativeFieldInfoPtr_BytesTransferredThisChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, "BytesTransferredThisChunk");
		NativeFieldInfoPtr_DAppPercentComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, "DAppPercentComplete");
		NativeFieldInfoPtr_Uploading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, "Uploading");
		NativeFieldInfoPtr__datasize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, "_datasize");
		NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, 100664610);
		NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_CallbackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr, 100664611);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public RemoteStorageAppSyncProgress_t(IntPtr pointer)
		: base(pointer)
	{
	}
}
