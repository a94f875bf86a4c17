/*
 * Sets the material's texture tiling once at Start from two integer fields, each defaulting to 1.
 */
using System;
using UnityEngine;

[Serializable]
public class Barrier_texture : MonoBehaviour
{
    public Barrier_texture()
	{
        this.Tiling_x = 1;
        this.Tiling_y = 1;
	}

    public int Tiling_x;
    public int Tiling_y;

    public virtual void Start()
	{
        // Vector2 is a value type, so each axis is changed on a copy and written back.
        Vector2 scale = this.gameObject.renderer.material.mainTextureScale;
        scale.x = this.Tiling_x;
        this.gameObject.renderer.material.mainTextureScale = scale;
        scale = this.gameObject.renderer.material.mainTextureScale;
        scale.y = this.Tiling_y;
        this.gameObject.renderer.material.mainTextureScale = scale;
	}
}
