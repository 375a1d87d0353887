using System;

namespace HutongGames.PlayMaker
{
	/// <summary>
	/// Values are set explicitly so serialized actions keep their button after entries are
	/// reordered; do not renumber.
	/// </summary>
	[Serializable]
	public enum GamepadButton
	{
		ButtonNorth = 0,
		ButtonEast = 1,
		/// <summary>
		/// The ButtonWest button of the gamepad
		/// </summary>
		ButtonWest = 2,
		/// <summary>
		/// The ButtonSouth button of the gamepad
		/// </summary>
		ButtonSouth = 3,
		/// <summary>
		/// Triggers are read here as buttons, not as analog axes.
		/// </summary>
		LeftTrigger = 4,
		RightTrigger = 5,
		LeftShoulder = 6,
		RightShoulder = 7,
		/// <summary>
		/// The SelectButton button of the gamepad
		/// </summary>
		SelectButton = 8,
		/// <summary>
		/// The StartButton button of the gamepad
		/// </summary>
		StartButton = 9
	}

	[Serializable]
	public enum GamepadStick
	{
		/// <summary>
		/// Sticks are read as two-axis values rather than as buttons.
		/// </summary>
		LeftStick = 0,
		/// <summary>
		/// The RightStick of the gamepad
		/// </summary>
		RightStick = 1,
		/// <summary>
		/// The DPad of the gamepad
		/// </summary>
		DPad = 2
	}
}
