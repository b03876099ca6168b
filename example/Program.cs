/*
 * Sets up classes, statics, instance field offsets and two methods on GameRuntime, then uses the
 * Steamworks bindings the way a caller would. Value records are read by casting a pointer to
 * unmanaged memory. The progress record wraps an object allocated by GameRuntime, and its
 * properties read and write at the registered offsets. All registration comes before the first
 * binding is read, because reading Il2CppClassPointerStore runs the type's static constructor.
 * Last, a NotifyDataObject subclass reports a property change to its subscriber.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Steamworks;
using Steamworks.Data;

// The game's part, played on the stand-in runtime: its classes, their fields, statics and methods.
const string assembly = "Facepunch.Steamworks.Win64.dll";
// HeaderSize is two pointers, so 16 on a 64-bit process. Field offsets count from the object's
// start, so AppID sits at 16 and CurrentFile at 24.
int header = GameRuntime.HeaderSize;
IntPtr int32 = GameRuntime.RegisterClass("mscorlib.dll", "System", "Int32");
GameRuntime.RegisterClass(assembly, "Steamworks.Data", "GID_t");
GameRuntime.RegisterClass(assembly, "Steamworks.Data", "PackageId_t");
IntPtr synced = GameRuntime.RegisterClass(assembly, "Steamworks.Data", "RemoteStorageAppSyncedClient_t");
// The registered int 12 is what RemoteStorageAppSyncedClient_t._datasize prints later.
GameRuntime.AddStaticField(synced, "_datasize", 12);
IntPtr progressClass = GameRuntime.RegisterClass(assembly, "Steamworks.Data", "RemoteStorageAppSyncProgress_t");
GameRuntime.AddStaticField(progressClass, "_datasize", 32);
GameRuntime.AddField(progressClass, "AppID", header);
GameRuntime.AddField(progressClass, "BytesTransferredThisChunk", header + 4);
GameRuntime.AddField(progressClass, "CurrentFile", header + 8);
GameRuntime.AddField(progressClass, "DAppPercentComplete", header + 16);
GameRuntime.AddField(progressClass, "Uploading", header + 24);
// A body gets the unboxed data and must return a boxed result. Here it returns Int32 32, the same
// as _datasize.
GameRuntime.AddMethod(progressClass, 100664610, data => GameRuntime.Box(int32, 32));
GameRuntime.AddMethod(progressClass, 100664611, data => GameRuntime.Box(int32, (int)CallbackType.RemoteStorageAppSyncProgress));
// Sixteen bytes cover the 8-byte ids and the 12-byte synced-client record.
IntPtr native = Marshal.AllocHGlobal(16);
Marshal.WriteInt64(native, 76561198000000042);

// The bindings, used as a caller would, on values that the game left in native memory.
unsafe
{
	Console.WriteLine($"GID_t binds to class 0x{Il2CppClassPointerStore<GID_t>.NativeClassPtr:x} and reads {(*(GID_t*)native).Value}");
	// PackageId_t is four bytes, so it reads only the first half of the value that GID_t reads
	// whole.
	Console.WriteLine($"PackageId_t binds to class 0x{Il2CppClassPointerStore<PackageId_t>.NativeClassPtr:x} and reads {(*(PackageId_t*)native).Value}");
	// This overwrites the first 12 bytes as AppID, Result and NumDownloads, in that order.
	Marshal.Copy(new[] { 480, (int)Result.OK, 3 }, 0, native, 3);
	var client = *(RemoteStorageAppSyncedClient_t*)native;
	Console.WriteLine($"RemoteStorageAppSyncedClient_t: app {client.AppID.Value}, {client.Result}, {client.NumDownloads} downloads, _datasize {RemoteStorageAppSyncedClient_t._datasize}");
	// Only the first four bytes change. Code 4 reads as AlreadyOwned.
	Marshal.WriteInt32(native, 4);
	Console.WriteLine($"Activation code 4 reads as {*(RegisterActivationCodeResult*)native}");
}
Marshal.FreeHGlobal(native);
// NewObject zeroes the memory, so CurrentFile, which is never set, prints as null.
var progress = new RemoteStorageAppSyncProgress_t(GameRuntime.NewObject(progressClass, 32))
{
	AppID = new AppId { Value = 480 },
	BytesTransferredThisChunk = 4096,
	DAppPercentComplete = 62.5,
	Uploading = true
};
Console.WriteLine($"RemoteStorageAppSyncProgress_t: app {progress.AppID.Value}, {progress.BytesTransferredThisChunk} bytes, {progress.DAppPercentComplete}%, uploading {progress.Uploading}, CurrentFile {(progress.CurrentFile == null ? "null" : "set")}, DataSize {progress.DataSize}, {progress.CallbackType}");

var download = new Download();
// The handler has to be attached before Finish, or nothing is printed.
download.PropertyChanged += (sender, e) => Console.WriteLine($"NotifyDataObject: {sender.GetType().Name} changed {e.PropertyName}");
download.Finish();

class Download : NotifyDataObject
{
	public void Finish() => OnPropertyChanged("Finished", true);
}
