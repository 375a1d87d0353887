/*
 * Checks that each listed enum in the Enums assembly keeps its member names and numbers, by
 * reading them through reflection and comparing them with a fixed string, so a renamed, reordered
 * or renumbered member fails a test.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class EnumTests
{
	static string Members(string type)
	{
		// Single throws unless exactly one type in the assembly has this name, and an enum's
		// members are its public static fields.
		var fields = Assembly.Load("Enums").GetTypes().Single(t => t.Name == type).GetFields(BindingFlags.Public | BindingFlags.Static);
		// GetRawConstantValue yields the underlying number, so a member prints as "ButtonSouth=3"
		// and not as its name.
		return string.Join(" ", fields.Select(f => f.Name + "=" + f.GetRawConstantValue()));
	}

	[Fact]
	public void GamepadControlsKeepTheirStoredNumbers()
	{
		Assert.Equal("ButtonNorth=0 ButtonEast=1 ButtonWest=2 ButtonSouth=3 LeftTrigger=4 RightTrigger=5 LeftShoulder=6 RightShoulder=7 SelectButton=8 StartButton=9", Members("GamepadButton"));
		Assert.Equal("LeftStick=0 RightStick=1 DPad=2", Members("GamepadStick"));
	}

	[Fact]
	public void TweenOptionsKeepTheirOrder()
	{
		Assert.Equal("None=0 Loop=1 PingPong=2", Members("LoopType"));
		Assert.Equal("CurrentPosition=0 WorldPosition=1 LocalPosition=2 WorldOffset=3 LocalOffset=4 TargetGameObject=5", Members("PositionOptions"));
		Assert.Equal("Spherical=0 Linear=1", Members("RotationInterpolation"));
		Assert.Equal("CurrentRotation=0 WorldRotation=1 LocalRotation=2 WorldOffsetRotation=3 LocalOffsetRotation=4 MatchGameObjectRotation=5", Members("RotationOptions"));
		Assert.Equal("CurrentScale=0 LocalScale=1 MultiplyScale=2 AddToScale=3 MatchGameObject=4", Members("ScaleOptions"));
		Assert.Equal("CurrentValue=0 Offset=1 Value=2", Members("TargetValueOptions"));
		Assert.Equal("To=0 From=1", Members("TweenDirection"));
	}
}
