using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace Steamworks.Tests;

/// <summary>
/// Plays the game's part on the stand-in runtime. Bindings bind once a process, in their static
/// constructors, so every class is registered as the test assembly loads.
/// </summary>
internal static unsafe class Game
{
	public const string Assembly = "Facepunch.Steamworks.Win64.dll";

	public static readonly int AppIdOffset = GameRuntime.HeaderSize;
	public static readonly int BytesOffset = GameRuntime.HeaderSize + 4;
	public static readonly int CurrentFileOffset = GameRuntime.HeaderSize + 8;
	public static readonly int PercentOffset = GameRuntime.HeaderSize + 16;
	public static readonly int UploadingOffset = GameRuntime.HeaderSize + 24;
	public const int ProgressSize = 32;

	public static readonly Dictionary<string, IntPtr> Classes = new();
	public static IntPtr Int32Class;

	/// <summary>
	/// What the runtime's getters do; a test may swap one to see it fail.
	/// </summary>
	public static Func<IntPtr, IntPtr> DataSize, CallbackType;

	[ModuleInitializer]
	internal static void Register()
	{
		Int32Class = GameRuntime.RegisterClass("mscorlib.dll", "System", "Int32");
		string[] ids = ["AssetClassId_t", "GID_t", "JobID_t", "ManifestId_t", "SiteId_t", "BundleId_t", "CellID_t", "PackageId_t", "PartnerId_t", "PhysicalItemId_t"];
		foreach (string name in ids)
		{
			Classes[name] = GameRuntime.RegisterClass(Assembly, "Steamworks.Data", name);
		}
		Record("RemoteStorageAppSyncedClient_t", 12);
		Record("RemoteStorageAppSyncedServer_t", 12);
		Record("RemoteStorageAppSyncStatusCheck_t", 8);
		IntPtr progress = Record("RemoteStorageAppSyncProgress_t", ProgressSize);
		GameRuntime.AddField(progress, "AppID", AppIdOffset);
		GameRuntime.AddField(progress, "BytesTransferredThisChunk", BytesOffset);
		GameRuntime.AddField(progress, "CurrentFile", CurrentFileOffset);
		GameRuntime.AddField(progress, "DAppPercentComplete", PercentOffset);
		GameRuntime.AddField(progress, "Uploading", UploadingOffset);
		GameRuntime.AddMethod(progress, 100664610, data => DataSize(data));
		GameRuntime.AddMethod(progress, 100664611, data => CallbackType(data));
	}

	private static IntPtr Record(string name, int size)
	{
		IntPtr klass = Classes[name] = GameRuntime.RegisterClass(Assembly, "Steamworks.Data", name);
		GameRuntime.AddStaticField(klass, "_datasize", size);
		return klass;
	}
}
