/*
 * Tests drive the shared static clock by hand, call Start then Update, and check the stub
 * renderer's material and visibility.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class AnimationUVTests
{
    [TestMethod]
    public void LoopingWrapsIntoTheGridTopRowFirst()
    {
        Renderer renderer = new();
        AnimationUV script = new() { component = renderer, uvAnimationTileX = 2, uvAnimationTileY = 2, loop = true };
        Time.time = 1.0F;
        script.Start();
        Time.time = 1.75F;
        script.Update();
        Assert.AreEqual(new Vector2(0.5F, 0), renderer.material.offset);
        Assert.AreEqual(new Vector2(0.5F, 0.5F), renderer.material.scale);
    }

    [TestMethod]
    public void PlayOnceStopsOnTheLastTileAndHides()
    {
        Renderer renderer = new();
        AnimationUV script = new() { component = renderer, Hidewhenstopplaying = true };
        script.Start();
        // Time.time is static and shared between tests, so this test advances it relatively
        // instead of assuming a start value.
        Time.time += 2.55F;
        script.Update();
        Time.time += 0.65F;
        script.Update();
        Assert.IsFalse(script.play);
        Assert.IsFalse(renderer.enabled);
        // Offset x of 23/24 is the left edge of the last tile in a 24-wide row.
        Assert.AreEqual(23 * (1.0F / 24), renderer.material.offset.x);
    }
}
