/// <summary>
/// Contract for a button that responds to a click and to hover in and out.
/// </summary>
public interface IRageButton
{
	void Click ();
	void HoverIn ();
	void HoverOut ();
}
