/*
 * Checks the Steamworks.Data bindings against the classes that Game registers at module load. The
 * id structs must bind to their class, initialize it and keep their size. The sync records must
 * reinterpret native int records and read _datasize from runtime statics. The progress wrapper
 * must read and write at the registered offsets and route its getters through
 * il2cpp_runtime_invoke, with failures surfacing as Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Steamworks.Data;
using Xunit;

namespace Steamworks.Tests;

public unsafe class DataTests
{
	[Fact]
	public void IdStructsBindToTheirRuntimeClassAndKeepAllBits()
	{
		Check<AssetClassId_t>(8);
		Check<GID_t>(8);
		Check<JobID_t>(8);
		Check<ManifestId_t>(8);
		Check<SiteId_t>(8);
		Check<BundleId_t>(4);
		Check<CellID_t>(4);
		Check<PackageId_t>(4);
		Check<PartnerId_t>(4);
		Check<PhysicalItemId_t>(4);
	}

	private static void Check<T>(int size) where T : unmanaged
	{
		// Reading NativeClassPtr runs T's static constructor, which binds and initializes the
		// class, so IsInitialized holds afterwards.
		IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
		Assert.Equal(Game.Classes[typeof(T).Name], klass);
		Assert.True(GameRuntime.IsInitialized(klass));
		// Every byte differs, so a lost or reordered byte changes the result. A 4-byte id must
		// read the low half, 0x44332211, on a little-endian machine.
		ulong native = 0x8877665544332211;
		T id = *(T*)&native;
		Assert.Equal(size, sizeof(T));
		// T is generic, so Value is read by reflection. Convert widens uint and ulong alike for
		// the comparison.
		Assert.Equal(size == 8 ? native : (uint)native, Convert.ToUInt64(typeof(T).GetField("Value").GetValue(id)));
	}

	[Fact]
	public void SyncRecordsReadTheNativeRecordAndTheRuntimeDataSize()
	{
		// The same three ints serve all three records. The status check uses only AppID and
		// Result, hence its 8-byte size.
		int[] native = [480, (int)Result.Fail, 3];
		fixed (int* record = native)
		{
			var client = *(RemoteStorageAppSyncedClient_t*)record;
			Assert.Equal((480u, Result.Fail, 3), (client.AppID.Value, client.Result, client.NumDownloads));
			var server = *(RemoteStorageAppSyncedServer_t*)record;
			Assert.Equal((480u, Result.Fail, 3), (server.AppID.Value, server.Result, server.NumUploads));
			var check = *(RemoteStorageAppSyncStatusCheck_t*)record;
			Assert.Equal((480u, Result.Fail), (check.AppID.Value, check.Result));
		}
		// These values come from the statics registered in Game.Record, not from sizeof.
		Assert.Equal(12, RemoteStorageAppSyncedClient_t._datasize);
		Assert.Equal(12, RemoteStorageAppSyncedServer_t._datasize);
		Assert.Equal(8, RemoteStorageAppSyncStatusCheck_t._datasize);
	}

	[Fact]
	public void ProgressFieldsWriteNativeMemoryAtTheirOffsets()
	{
		IntPtr obj = GameRuntime.NewObject(Game.Classes["RemoteStorageAppSyncProgress_t"], Game.ProgressSize);
		var progress = new RemoteStorageAppSyncProgress_t(obj);
		progress.AppID = new AppId { Value = 480 };
		progress.BytesTransferredThisChunk = 4096;
		progress.DAppPercentComplete = 62.5;
		Assert.Equal(480u, *(uint*)(obj + Game.AppIdOffset));
		Assert.Equal(4096u, *(uint*)(obj + Game.BytesOffset));
		Assert.Equal(62.5, *(double*)(obj + Game.PercentOffset));
		Assert.Equal((480u, 4096u, 62.5), (progress.AppID.Value, progress.BytesTransferredThisChunk, progress.DAppPercentComplete));

		*(byte*)(obj + Game.UploadingOffset) = 2;
		Assert.True(progress.Uploading);
		progress.Uploading = true;
		Assert.Equal(1, *(byte*)(obj + Game.UploadingOffset));
		progress.Uploading = false;
		Assert.Equal(0, *(byte*)(obj + Game.UploadingOffset));
	}

	[Fact]
	public void ProgressCurrentFileIsNullForZeroAndWrapsTheNativeArray()
	{
		IntPtr obj = GameRuntime.NewObject(Game.Classes["RemoteStorageAppSyncProgress_t"], Game.ProgressSize);
		var progress = new RemoteStorageAppSyncProgress_t(obj);
		Assert.Null(progress.CurrentFile);
		// The class pointer is zero because the wrapper only keeps the pointer.
		IntPtr array = GameRuntime.NewObject(IntPtr.Zero, 16);
		progress.CurrentFile = new Il2CppStructArray<byte>(array);
		Assert.Equal(array, *(IntPtr*)(obj + Game.CurrentFileOffset));
		Assert.Equal(array, progress.CurrentFile.Pointer);
		progress.CurrentFile = null;
		Assert.Equal(IntPtr.Zero, *(IntPtr*)(obj + Game.CurrentFileOffset));
	}

	[Fact]
	public void ProgressGettersInvokeTheRuntimeOnTheUnboxedData()
	{
		IntPtr obj = GameRuntime.NewObject(Game.Classes["RemoteStorageAppSyncProgress_t"], Game.ProgressSize);
		var progress = new RemoteStorageAppSyncProgress_t(obj);
		IntPtr seen = IntPtr.Zero;
		// The body records its argument, which must be the unboxed data at obj + HeaderSize and
		// not the object itself.
		Game.DataSize = data =>
		{
			seen = data;
			return GameRuntime.Box(Game.Int32Class, Game.ProgressSize);
		};
		Game.CallbackType = data => GameRuntime.Box(Game.Int32Class, (int)Steamworks.CallbackType.RemoteStorageAppSyncProgress);
		Assert.Equal(Game.ProgressSize, progress.DataSize);
		Assert.Equal(obj + GameRuntime.HeaderSize, seen);
		Assert.Equal(Steamworks.CallbackType.RemoteStorageAppSyncProgress, progress.CallbackType);
		Assert.Equal(Game.ProgressSize, RemoteStorageAppSyncProgress_t._datasize);

		// GameRuntime.Invoke catches the thrown exception and hands it back in exc. The binding
		// then rethrows it as Il2CppException with the same message.
		Game.CallbackType = data => throw new InvalidOperationException("no sync in progress");
		Assert.Equal("no sync in progress", Assert.Throws<Il2CppException>(() => progress.CallbackType).Message);
	}
}
