/*
 * Builds an endless tile floor. Start picks tile set A, B or C from a saved file and pre-rolls a
 * random tile index for every cell of a 1000 by 1000 grid. It then spawns the 3 by 3 block around
 * Spawnx, Spawny. The direction methods, called from the edge triggers, move that centre one cell
 * and spawn the three tiles on the new far edge, so a cell that is visited again always shows the
 * same tile.
 */
using System.IO;
using UnityEngine;
using UnityEngine.UIElements;

public class MapGenerator : MonoBehaviour
{
    public int mapwid = 32;
    int HorizontalLong = 1000;
    int VerticalLong = 1000;
    public int Spawnx;
    public int Spawny;
    int[,] randommap = new int[1000, 1000];
    [SerializeField] private GameObject[] mapA;
    [SerializeField] private GameObject[] mapB;
    [SerializeField] private GameObject[] mapC;
    private GameObject[] maps;
    private int randomnum;
    /// <summary>
    /// The cell being spawned; spawn reads it, so callers set it first.
    /// </summary>
    private int datax;
    private int datay;
    /// <summary>
    /// Stays at set A when no save file exists.
    /// </summary>
    private int maptype = 1;
    public GameObject ground;
    
    void LoadData()
    {
        string filePath = Application.persistentDataPath + "/scenesskip.txt";
        if (File.Exists(filePath))
        {
            //讀取檔案
            string Load = File.ReadAllText(filePath);
            // Throws if the file does not hold an integer. A value other than 1, 2 or 3 leaves maps
            // null.
            maptype = int.Parse(Load);
        }
    }
    void Start()
    {
        LoadData();
        //choose mode
        switch (maptype)
        {
            case 1:
            maps = mapA;
                break;
            case 2:
                maps =mapB;
                break;
            case 3:
                maps = mapC;
                break;
        }

        Debug.Log("目前地圖:" + maptype);
        
        //set air ground
        for (int x = 0; x < HorizontalLong; x++)
        {
            for (int y = 0; y < VerticalLong; y++)
            {
                //---------Random air------------
                randomnum = UnityEngine.Random.Range(0, maps.Length);

                //เก็บค่าเอาไว้
                randommap[x, y] = randomnum;
            }
        }
        datax = (Spawnx - 1);
        // Fills cells Spawnx-1 to Spawnx+1 by Spawny-1 to Spawny+1.
        while (datax < Spawnx + 2)
        {
            datay = Spawny - 1;
            while (datay < Spawny + 2)
            {
                spawn();
                datay += 1;
            }
            datax += 1;
        }
       
    }
    void spawn()
    {
        // Cell 500 sits at world 0: with mapwid 32, cell 501 is at 32 and cell 499 is at -32.
        int spawnx = ((datax - (HorizontalLong / 2)) * mapwid);
        int spawny = ((datay - (VerticalLong / 2)) * mapwid);
        int set = randommap[datax, datay];


        GameObject _air = Instantiate(maps[set], transform);
        _air.transform.position = new Vector3(spawnx, spawny, 0);
        _air.transform.SetParent(ground.transform);
    }
    public void RMap()
    {
        Spawnx += 1;
        // Example: Spawnx 500 becomes 501, and cells 502 by Spawny-1 to Spawny+1 are spawned, one
        // column ahead of the new centre.
        datax = Spawnx + 1;
        datay = Spawny;
        datay = Spawny - 1;
        while (datay < Spawny + 2)
        {
            spawn();
            datay += 1;
        }
    }
    public void LMap()
    {
        Spawnx -= 1;
        datax = Spawnx - 1;
        datay = Spawny;
        datay = Spawny - 1;
        while (datay < Spawny + 2)
        {
            spawn();
            datay += 1;
        }
    }
    public void UMap()
    {
        Spawny += 1;
        datax = Spawnx;
        datay = Spawny + 1;
        datax = Spawnx - 1;
        while (datax < Spawnx + 2)
        {
            spawn();
            datax += 1;
        }
    }
    public void DMap()
    {
        Spawny -= 1;
        datax = Spawnx;
        datay = Spawny - 1;
        datax = Spawnx - 1;
        while (datax < Spawnx + 2)
        {
            spawn();
            datax += 1;
        }
    }

}
