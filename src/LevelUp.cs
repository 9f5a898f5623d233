/*
 * Level-up panel with three cards. lvup rolls each card and pauses the game with timeScale 0;
 * close sets timeScale back to 1 and hides the panel.
 */
using UnityEngine;

public class LevelUp : MonoBehaviour
{
    GameObject[] child = new GameObject[3];

    void Start()
    {
        for (int count = 0; count < child.Length; ++count)
        {
            child[count] = transform.GetChild(count).gameObject;
        }
        gameObject.SetActive(false);
    }

    //-------lv up-----------
    public void lvup()
    {
        // Re-runs Start to cache the children again; the hide that Start does is undone on the
        // next line.
        Start();
        gameObject.SetActive(true);
        foreach (GameObject card in child) { 
            card.GetComponent<ChooeseButton>().LvUp(); 
        }
        Time.timeScale = 0.0f;

    }
    public void close()
    {
        Time.timeScale = 1.0f;

        gameObject.SetActive(false);
    }

}
