using UnityEngine;

/// <summary>
/// Draws two textures along the right edge of the screen using a shared material.
/// </summary>
public partial class SimpleTextureDrawing : MonoBehaviour
{
    public Texture[] aTextures;
    public Material aMaterial;

    /// <summary>
    /// Runs on every GUI event, possibly several times per frame; each 300-pixel image is pinned to
    /// the right edge.
    /// </summary>
    private void OnGUI()
    {
        Graphics.DrawTexture(new Rect(Screen.width - 300, -2, 300.0f, 300.0f), aTextures[0], aMaterial);
        Graphics.DrawTexture(new Rect(Screen.width - 300, 302, 300.0f, 300.0f), aTextures[1], aMaterial);
    }
}
