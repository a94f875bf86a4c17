/*
 * Runs both scripts by hand: sets their tiling, calls Start and prints each texture scale, then
 * prints the water offset after each Update.
 */
using System;
using UnityEngine;

public static class Program
{
	public static void Main()
	{
		var barrier = new Barrier_texture { Tiling_x = 2, Tiling_y = 3 };
		var water = new WaterMovement { Tiling_x = 4, Tiling_y = 4 };
		barrier.Start();
		water.Start();
		Vector2 scale = barrier.gameObject.renderer.material.mainTextureScale;
		Console.WriteLine($"barrier tiling: {scale.x}, {scale.y}");
		scale = water.gameObject.renderer.material.mainTextureScale;
		Console.WriteLine($"water tiling: {scale.x}, {scale.y}");
		// Time.time is a plain static field, so the loop sets it itself; stepping 0 to 250 by 50
		// gives six Updates.
		for (Time.time = 0; Time.time <= 250; Time.time += 50)
		{
			water.Update();
			Vector2 offset = water.gameObject.renderer.material.mainTextureOffset;
			Console.WriteLine($"t = {Time.time} s: water offset {offset.x}, {offset.y}");
		}
	}
}
