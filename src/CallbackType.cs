namespace Steamworks;

/// <summary>
/// Values must equal the runtime's callback ids for the records that report them.
/// </summary>
public enum CallbackType
{
	RemoteStorageAppSyncedClient = 1301,
	RemoteStorageAppSyncedServer = 1302,
	RemoteStorageAppSyncProgress = 1303,
	RemoteStorageAppSyncStatusCheck = 1305
}
