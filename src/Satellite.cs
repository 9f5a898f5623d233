using Unity.VisualScripting;
using UnityEngine;

/// <summary>
/// Orbits the player at radius, moving speed radians per second; only the Parent copy adds siblings
/// when Lv changes.
/// </summary>
public class Satellite : Attacks
{
    public bool Parent = true;
    int oLv = 0;
    public float radius;
    public float speed;
    public float angle;
    private Vector2 playerPos;
    // Start is called before the first frame update
    void Start()
    {
        base.Start();
    }

    // Update is called once per frame
    void Update()
    {
        base.Update();
        angle += speed * Time.deltaTime;
        float a = radius * Mathf.Cos(angle);
        float b = radius * Mathf.Sin(angle);
        playerPos = GameObject.FindWithTag("Player").transform.position;
        transform.position = new Vector3(playerPos.x + a, playerPos.y + b, 0);

        if(oLv != Lv && Parent == true)
        {
            oLv = Lv;
            add(Lv);
        }

    }
    /// <summary>
    /// Adds level-1 copies spread evenly around the circle; at Lv 4 they sit a quarter turn (about
    /// 1.57 rad) apart.
    /// </summary>
    private void add(int level)
    {
        float num = angle;
        float angled = (2 * Mathf.PI) / level;
        for (int count = 0; count < level - 1; ++count)
        {
            GameObject copy = Instantiate(this.gameObject, transform);
            // Copies are marked non-parent so they do not copy themselves again.
            copy.GetComponent<Satellite>().Parent = false;
            copy.transform.SetParent(GameObject.FindGameObjectWithTag("AttackContinued").transform);
            copy.transform.position = playerPos;
            num += angled;
            copy.GetComponent<Satellite>().angle = num;
        }
    }
}
