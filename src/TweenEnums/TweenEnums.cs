/*
 * Declares enumerations for tween settings (looping, position, rotation, scale, value targets,
 * interpolation, direction), with no behavior of their own.
 */
namespace HutongGames.PlayMaker.TweenEnums
{
	/// <summary>
	/// Members without explicit values number from zero in declaration order, so inserting or
	/// reordering members changes their integer values.
	/// </summary>
	public enum LoopType
	{
		None,
		Loop,
		PingPong
	}

	public enum PositionOptions
	{
		CurrentPosition,
		WorldPosition,
		LocalPosition,
		WorldOffset,
		LocalOffset,
		TargetGameObject
	}

	public enum RotationInterpolation
	{
		Spherical,
		Linear
	}

	public enum RotationOptions
	{
		CurrentRotation,
		WorldRotation,
		LocalRotation,
		WorldOffsetRotation,
		LocalOffsetRotation,
		MatchGameObjectRotation
	}

	public enum ScaleOptions
	{
		CurrentScale,
		LocalScale,
		MultiplyScale,
		AddToScale,
		MatchGameObject
	}

	public enum TargetValueOptions
	{
		CurrentValue,
		Offset,
		Value
	}

	public enum TweenDirection
	{
		To,
		From
	}
}
