public partial class AnimationUV
{
    public int uvAnimationTileX;
    public int uvAnimationTileY;
    public float framesPerSecond;
    public bool play;
    public bool loop;
    public bool Hidewhenstopplaying;
    private float offsettime;
    private int index;
}
