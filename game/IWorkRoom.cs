/// <summary>
/// Declares left and right shift calls for an IWorkRoom implementer.
/// </summary>
public interface IWorkRoom
{
	void LeftShift();

	void RightShift();
}
