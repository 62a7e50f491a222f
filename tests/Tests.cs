/*
 * Drives Movement through SendMessage as the engine would, checking one frame of motion and
 * rotation, and how trigger tags set the four direction flags.
 */
#:package xunit.v3@3.2.2
#:project ../src/Movement.csproj
using UnityEngine;
using Xunit;

public class MovementTests {

	[Fact]
	public void OneFrame()
	{
		var movement = new Movement { speed = 4, right = true, up = true };
		Time.deltaTime = 0.5f;
		movement.SendMessage("Start");
		movement.SendMessage("Update");
		Assert.InRange(movement.transform.eulerAngles.z, 10, 20);
		// Expects speed 4 times deltaTime 0.5, a step of 2, along x only, though up is set.
		Assert.Equal(new Vector3(2, 0, 0), movement.transform.position);
	}

	[Fact]
	public void Triggers()
	{
		var movement = new Movement { right = true };
		movement.SendMessage("OnTriggerEnter2D", new Collider2D("left"));
		Assert.True(movement is { right: false, left: true, up: false, down: false });
		movement.SendMessage("OnTriggerEnter2D", new Collider2D("up down"));
		Assert.True(movement is { right: false, left: false, up: false, down: true });
	}
}
