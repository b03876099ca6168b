/*
 * Checks that NotifyDataObject reports the sender and property name only to handlers attached
 * before the change. Also checks that native ints 0 to 4 reinterpret, in order, as the
 * activation-code results.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Xunit;

namespace Steamworks.Tests;

public class SteamworksTests
{
	private sealed class Download : NotifyDataObject
	{
		public void Finish() => OnPropertyChanged("Finished", true);
	}

	[Fact]
	public void NotifyDataObjectTellsSubscribersWhichPropertyChanged()
	{
		var download = new Download();
		// No handler is attached yet, so this call must leave seen empty.
		download.Finish();
		var seen = new List<(object, string)>();
		download.PropertyChanged += (sender, e) => seen.Add((sender, e.PropertyName));
		download.Finish();
		Assert.Equal([(download, "Finished")], seen);
	}

	[Fact]
	public void NativeActivationCodesReadAsTheirResults()
	{
		int[] native = [0, 1, 2, 3, 4];
		RegisterActivationCodeResult[] expected =
		[
			RegisterActivationCodeResult.ResultOK,
			RegisterActivationCodeResult.ResultFail,
			RegisterActivationCodeResult.ResultAlreadyRegistered,
			RegisterActivationCodeResult.ResultTimeout,
			RegisterActivationCodeResult.AlreadyOwned
		];
		// MemoryMarshal.Cast reinterprets the ints in place, which only works if the enum is
		// int-sized.
		Assert.Equal(expected, MemoryMarshal.Cast<int, RegisterActivationCodeResult>(native).ToArray());
	}
}
