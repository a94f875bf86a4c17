/*
 * Checks that Start copies Tiling_x and Tiling_y into the texture scale, and that Update sets
 * equal x and y offsets while OnMovement keeps its default, but not once it is false.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void BarrierStartSetsTiling()
	{
		var barrier = new Barrier_texture { Tiling_x = 2, Tiling_y = 3 };
		barrier.Start();
		Vector2 scale = barrier.gameObject.renderer.material.mainTextureScale;
		Assert.Equal((2f, 3f), (scale.x, scale.y));
	}

	[Fact]
	public void WaterStartSetsTiling()
	{
		var water = new WaterMovement { Tiling_x = 4, Tiling_y = 5 };
		water.Start();
		Vector2 scale = water.gameObject.renderer.material.mainTextureScale;
		Assert.Equal((4f, 5f), (scale.x, scale.y));
	}

	[Fact]
	public void WaterUpdateScrollsOffsetOnlyWhileOn()
	{
		var water = new WaterMovement();
		Time.time = 150;
		water.Update();
		Vector2 offset = water.gameObject.renderer.material.mainTextureOffset;
		Assert.Equal(14.25f, offset.x, 3);
		Assert.Equal(offset.x, offset.y);
		water.OnMovement = false;
		Time.time = 10;
		water.Update();
		// offset is a struct copy taken before the second Update, so equality shows that call
		// changed nothing.
		Assert.Equal(offset, water.gameObject.renderer.material.mainTextureOffset);
	}
}
