public partial class AnimationUV
{
    /// <summary>
    /// Tile counts across and down; a 2 by 2 grid gives scale 0.5.
    /// </summary>
    public int uvAnimationTileX, uvAnimationTileY;
    public float framesPerSecond;
    public bool play, loop, Hidewhenstopplaying;
    private float offsettime;
    private int index;
}
