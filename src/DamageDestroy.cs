using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Removes its object 0.5 s after it appears.
/// </summary>
public class DamageDestroy : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        StartCoroutine(destroy());
    }
    IEnumerator destroy()
    {
        yield return new WaitForSeconds(0.5f);
        Destroy(gameObject);
    }
}
