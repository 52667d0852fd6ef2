/*
 * Runs single updates under a set clock and checks the rotation and the circling positions.
 */
using UnityEngine;
using Xunit;

public class ScriptTests {
	[Fact]
	public void RotationTurnsTowardAngleOfTime () {
		Time.time = 1;
		Time.deltaTime = 0.5f;
		var turning = new rotation();
		turning.Update();
		Assert.Equal(Quaternion.Euler(0, 0, 50), turning.transform.rotation);
	}
	[Fact]
	public void PositionsCircleInputQuarterTurnApart () {
		// Time is static, so each test sets the clock it depends on.
		Time.time = 0;
		var centre = new input();
		centre.transform.position = new Vector3(10, 5, 0);
		MonoBehaviour[] objects = { centre, new position_R(), new position_U(), new position_L(), new position_D() };
		foreach (dynamic o in objects)
			o.Update();
		// At time zero the positions are 20 units right, up, left and down from (10, 5).
		Assert.Equal(new Vector3[] { new(10, 5, 0), new(30, 5, 0), new(10, 25, 0), new(-10, 5, 0), new(10, -15, 0) }, System.Array.ConvertAll(objects, o => o.transform.position));
	}
}
