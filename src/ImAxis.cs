/*
 * Names three X axes and three Y axes. COUNT equals the number of axes, six.
 */
namespace Moon.DearImgui {

	public enum ImAxis {
		X1 = 0,
		X2 = 1,
		X3 = 2,
		/// <summary>
		/// Y axes start at 3, so any value below 3 is an X axis.
		/// </summary>
		Y1 = 3,
		Y2 = 4,
		Y3 = 5,
		COUNT = 6
	}

}
