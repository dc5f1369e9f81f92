/*
 * While any collider stays in this trigger, shows a prompt; pressing Fire1 or F swaps it for a
 * text object, which a coroutine hides five seconds later so the prompt can show again.
 */
using System.Collections;
using UnityEngine;

public class ShowTextOnFCollision : MonoBehaviour
{
    public GameObject textObject;
    public GameObject showF;
    private float delay = 5.0f;
    /// <summary>
    /// True from a key press until HideText finishes, keeping the prompt hidden meanwhile.
    /// </summary>
    private bool Fcheck;

    private void OnTriggerStay(Collider other)
    {
        if (!Fcheck)
        {
            showF.SetActive(true);
        }

        if (Input.GetButtonDown("Fire1"))
        {
            showF.SetActive(false);
            textObject.SetActive(true);
            Fcheck = true;
            StartCoroutine(HideText());
        }

        if (Input.GetKeyDown("f"))
        {
            showF.SetActive(false);
            textObject.SetActive(true);
            Fcheck = true;
            StartCoroutine(HideText());
        }
    }

    private void OnTriggerExit(Collider other)
    {
        // Only the prompt is hidden here; text already shown stays until HideText's timer ends.
        showF.SetActive(false);
    }

    private IEnumerator HideText()
    {
        yield return new WaitForSeconds(delay);
        textObject.SetActive(false);
        Fcheck = false;
    }
}
