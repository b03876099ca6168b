namespace Steamworks;

/// <summary>
/// Values must equal the runtime's numeric codes; only the ones the records use are listed.
/// </summary>
public enum Result
{
	None = 0,
	OK = 1,
	Fail = 2
}
