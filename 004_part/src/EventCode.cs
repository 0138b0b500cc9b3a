/// <summary>
/// Enumerates event codes; the only member is DROP_SUCCESS.
/// </summary>
public enum EventCode
{
	DROP_SUCCESS
}
