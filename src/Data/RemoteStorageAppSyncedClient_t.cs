/*
 * Mirrors an IL2CPP struct from the Facepunch Steamworks assembly as a blittable managed struct.
 * The static constructor resolves the native class, initializes it, and caches handles to its
 * fields and two getter methods. The `_datasize` property uses the cached field handle to read a
 * static value from the runtime.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Steamworks.Data;

/// <summary>
/// Explicit offsets pin each field to a fixed byte position so the struct's memory matches the
/// native layout: AppID at 0, Result at 4 and NumDownloads at 8.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RemoteStorageAppSyncedClient_t
{
  private static readonly nint NativeFieldInfoPtr_AppID;
  private static readonly nint NativeFieldInfoPtr_Result;
  private static readonly nint NativeFieldInfoPtr_NumDownloads;
  private static readonly nint NativeFieldInfoPtr__datasize;
  private static readonly nint NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_Int32_0;
  private static readonly nint NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_CallbackType_0;

  [FieldOffset(0)]
  public AppId AppID;
  [FieldOffset(4)]
  public Result Result;
  [FieldOffset(8)]
  public int NumDownloads;

  static RemoteStorageAppSyncedClient_t()
  {
    // The class pointer must be resolved first, because every later field and method lookup takes
    // it as input.
    Il2CppClassPointerStore<RemoteStorageAppSyncedClient_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks.Data", "RemoteStorageAppSyncedClient_t");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageAppSyncedClient_t>.NativeClassPtr);
    NativeFieldInfoPtr_AppID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncedClient_t>.NativeClassPtr, "AppID");
    NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncedClient_t>.NativeClassPtr, "Result");
    NativeFieldInfoPtr_NumDownloads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncedClient_t>.NativeClassPtr, "NumDownloads");
    NativeFieldInfoPtr__datasize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorageAppSyncedClient_t>.NativeClassPtr, "_datasize");
    // These two methods are looked up by metadata token rather than by name.
    NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncedClient_t>.NativeClassPtr, 100664604);
    NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_CallbackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageAppSyncedClient_t>.NativeClassPtr, 100664605);
  }

  public static unsafe int _datasize
  {
    get
    {
      int value;
      // The field is static, so no instance is passed; the runtime writes the value into the local
      // through its address.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__datasize, &value);
      return value;
    }
  }
}
