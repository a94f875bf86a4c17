/*
 * Sets texture tiling at Start, then each frame while OnMovement is true, scrolls the texture
 * offset equally on both axes over time.
 */
using System;
using UnityEngine;


[Serializable]
public class WaterMovement : MonoBehaviour
{
	public bool OnMovement;

	public float speed;

	public WaterMovement()
	{
		this.OnMovement = true;
		this.speed = 0.7f;
        this.Tiling_x = 1;
        this.Tiling_y = 1;
	}

    public int Tiling_x;
    public int Tiling_y;

    public virtual void Start()
	{
        Vector2 scale = this.gameObject.renderer.material.mainTextureScale;
        scale.x = this.Tiling_x;
        this.gameObject.renderer.material.mainTextureScale = scale;
        scale = this.gameObject.renderer.material.mainTextureScale;
        scale.y = this.Tiling_y;
        this.gameObject.renderer.material.mainTextureScale = scale;
	}

	public virtual void Update()
	{
		if (this.OnMovement)
		{
			float time = Time.time;
			// PingPong bounces time*speed between 0 and 100, so the offset swings from 0 to 15 and
			// back; at speed 0.7 one sweep takes about 143 seconds.
			float offset = Mathf.PingPong(time * this.speed, 100f) * 0.15f;
            this.gameObject.renderer.material.mainTextureOffset = new Vector2(offset, offset);
		}
	}
}
