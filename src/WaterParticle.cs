/*
 * A particle hit on an object with the configured tag hides its first child, fades its material to
 * the final colour and has Level4 update its percentage.
 */
using UnityEngine;
using DG.Tweening;

public class WaterParticle : MonoBehaviour
{
    public string tag;
    public Vector3 finalscale;
    Level4 level;
    public Color finalcolor;

    private void OnParticleCollision(GameObject other)
    {
        if (other.CompareTag(tag))
        {
            other.transform.GetChild(0).gameObject.SetActive(false);
            // With its collider off, the object takes no further particle hits.
            other.GetComponent<BoxCollider>().enabled = false;
            other.GetComponent<MeshRenderer>().material.DOColor(finalcolor, 1f);

            if (!level)
            {
                level = FindObjectOfType<Level4>();
            }
            level.Percentage();
        }
    }
}
