public partial class AnimationUV : UnityEngine.MonoBehaviour
{
    public AnimationUV()
    {
        this.uvAnimationTileX = 24;
        this.uvAnimationTileY = 1;
        this.framesPerSecond = 10.0F;
        this.play = true;
    }

    /// <summary>
    /// Records the start time so frame counting begins when Start runs.
    /// </summary>
    public virtual void Start()
    {
        this.offsettime = UnityEngine.Time.time;
    }

    public virtual void Update()
    {
        // Elapsed seconds times the rate give the raw frame, e.g. 2.5 s at 10 fps gives 25.
        this.index = (int)((UnityEngine.Time.time - this.offsettime) * this.framesPerSecond);
        if (this.play)
        {
            // Wraps the elapsed frame count into the grid when looping, so with 24x1 tiles, frame 25
            // shows tile 1; once play is off, this line and the UV writes stop running.
            this.index = this.loop ? this.index % (this.uvAnimationTileX * this.uvAnimationTileY) : System.Math.Min(this.index, this.uvAnimationTileX * this.uvAnimationTileY - 1);
            UnityEngine.Vector2 size = new UnityEngine.Vector2(1.0F / this.uvAnimationTileX, 1.0F / this.uvAnimationTileY);
            // Splits the frame into column and row: with 24 columns, frame 5 is column 5 of row 0.
            int uIndex = this.index % this.uvAnimationTileX;
            int vIndex = this.index / this.uvAnimationTileX;
            // V counts from the top, so row 0 sits at 1 minus one row height; frame 5 of a 24x1
            // grid gives offset (5/24, 0).
            UnityEngine.Vector2 offset = new UnityEngine.Vector2(uIndex * size.x, 1.0F - size.y - vIndex * size.y);
            this.GetComponent<UnityEngine.Renderer>().material.SetTextureOffset("_MainTex", offset);
            this.GetComponent<UnityEngine.Renderer>().material.SetTextureScale("_MainTex", size);
        }

        // Without looping, reaching the last tile ends playback and may hide the renderer.
        if (!this.loop && this.index >= this.uvAnimationTileX * this.uvAnimationTileY - 1)
        {
            this.play = false;
            if (this.Hidewhenstopplaying)
                this.GetComponent<UnityEngine.Renderer>().enabled = false;
        }
    }
}
