/*
 * Declares enums for pointer input kinds, touchable body parts and show or hide messages.
 */
namespace Partner
{
	public enum BodyInputType
	{
		Click,
		StartDrag,
		Drag,
		EndDrag,
	}

	public enum BodyPart
	{
		Face,
		Body,
		OnBedStudy,
	}

	public enum CanvasGroupMessage
	{
		OnHide,
		OnShow
	}
}
