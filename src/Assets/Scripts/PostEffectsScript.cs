/*
 * Applies a full-screen material effect picked from the game's phase-three phone count while the
 * phones' object is active, and otherwise copies each frame through unchanged.
 */
using UnityEngine;

public class PostEffectsScript : MonoBehaviour
{
    public GameScript game;
    public Material phase3Mat1;
    public Material phase3Mat2;
    public Material phase3Mat3;
    public Material phase3Mat4;

    private void OnRenderImage(RenderTexture source, RenderTexture destination)
    {
        // The null test comes first, so activeSelf is never read from a missing object.
        if (game.phase3Phones != null && game.phase3Phones.gameObject.activeSelf)
        {
            // Counts zero and one share the first material. Five copies the frame without a
            // material. Any count outside zero to five matches no branch, so no Blit runs.
            if (game.numPhase3Phones == 0 || game.numPhase3Phones == 1)
            {
                Graphics.Blit(source, destination, phase3Mat1);
            }
            else if (game.numPhase3Phones == 2)
            {
                Graphics.Blit(source, destination, phase3Mat2);
            }
            else if (game.numPhase3Phones == 3)
            {
                Graphics.Blit(source, destination, phase3Mat3);
            }
            else if (game.numPhase3Phones == 4)
            {
                Graphics.Blit(source, destination, phase3Mat4);
            }
            else if (game.numPhase3Phones == 5)
            {
                Graphics.Blit(source, destination);
            }
        }
        else
        {
            Graphics.Blit(source, destination);
        }
    }
}
