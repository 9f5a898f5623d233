/*
 * Pulsing aura attack. Its collider switches off and on every 0.2 s forever, so enemies inside can
 * be hit again each time it is re-enabled.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


public class Radiation : Attacks
{

    public GameObject player;
    int oldLv = 0;

    // Start is called before the first frame update
    void Start()
    {
        base.Start();

        StartCoroutine(FlickerCollider());
    }
    IEnumerator FlickerCollider()
    {
        GetComponent<Collider2D>().enabled = false;
        yield return new WaitForSeconds(0.2f);
        GetComponent<Collider2D>().enabled = true;
        yield return new WaitForSeconds(0.2f);
        StartCoroutine(FlickerCollider());
    }



    // Update is called once per frame
    void Update()
    {
        base.Update();
        if(oldLv != Lv)
        {
            oldLv = Lv;
            // Multiplies the current scale, so the growth compounds: Lv 1 gives ×1.2, then Lv 2
            // gives 1.2×1.4 = 1.68.
            transform.localScale *= (1 + (Lv * 0.2f));
        }
    }
}
