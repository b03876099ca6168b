using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace Steamworks;

/// <summary>
/// Binds to the runtime's AppId, a 32-bit id with Value at offset 0. The sync records place Result
/// at offset 4 behind it, so the struct must stay four bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AppId
{
	private static readonly nint NativeFieldInfoPtr_Value;

	[FieldOffset(0)]
	public uint Value;

	static AppId()
	{
		Il2CppClassPointerStore<AppId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.Win64.dll", "Steamworks", "AppId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppId>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppId>.NativeClassPtr, "Value");
	}
}
