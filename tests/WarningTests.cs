/*
 * Checks three Warning behaviours through the Program helpers: with the player at height 3 it
 * moves toward that height and stops at the camera's right edge, an alarm plays audio and leaves y
 * at 0, and a rocket launch spawns an object at (1, 0, 0) and marks the parent destroyed.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;
using static Program;

[TestClass]
public class WarningTests
{
	[TestMethod]
	public void FollowsPlayerOnRightEdge()
	{
		Scene(3f);
		Frames(30);
		Assert.IsTrue(warning.transform.position.y is > 1f and < 2f);
		Frames(70);
		// After 100 frames the camera is near x 3, so the expected x is about 3 + 8.89 - 0.5 =
		// 11.39.
		Assert.AreEqual(new Vector3(Camera.main.transform.position.x + DEF.DISPLAY_WIDTH_ORTHO / 2F - 0.5f, 3f, 0f), warning.transform.position);
	}

	[TestMethod]
	public void AlarmPlaysAndFreezesHeight()
	{
		Scene(3f);
		warning.SendMessage("callSoundWarning");
		Frames(1);
		Assert.IsTrue(warning.audioWarning.isPlaying);
		Assert.AreEqual(0f, warning.transform.position.y);
	}

	[TestMethod]
	public void LaunchesRocketAndDestroysWarning()
	{
		Scene(3f);
		warning.SendMessage("callRocket");
		Assert.AreEqual(new Vector3(1f, 0f, 0f), Object.lastInstantiated.transform.position);
		Assert.IsTrue(warning.parrent.destroyed);
	}
}
