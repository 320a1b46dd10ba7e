/*
 * Turns a particle hit on the drop area into a delivery: it clears the pick state, counts sand or
 * cement, updates Level5 progress and grows the concrete mesh one step.
 */
using UnityEngine;
using DG.Tweening;

public class DropParticle : MonoBehaviour
{
    public Pick picked;
    public string dropareatag;
    public GameObject droparea;
    public GameObject conceret;
    Level5 level;
    public float[] size;
    public int currentsize;
    public bool pick;
    private void OnParticleCollision(GameObject other)
    {
        // Clearing pick below makes later collisions skip until it is set again.
        if (pick && other.CompareTag(dropareatag))
        {
            picked.picked = false;
            pick = false;
            if (picked.sand)
            {
                picked.sand = false;
                picked.sanddroped++;
            }
            else if (picked.cement)
            {
                picked.cementdrop++;
                picked.cement = false;
            }

            if (!level)
            {
                level = FindObjectOfType<Level5>();
            }
            level.Percentage();
            level.CheckProgress();
            conceret.GetComponent<MeshRenderer>().enabled = true;
            conceret.transform.DOScaleY(size[currentsize], 0.5f);
            // currentsize indexes size, so each delivery needs one more entry.
            currentsize++;
        }
    }
}
