/*
 * Keeps a 1000 by 1000 grid of random prefab indices and instantiates tiles around a center cell
 * (Spawnx, Spawny). Start fills the grid and places the 3 by 3 block around the center. Each
 * directional method moves the center one cell and spawns only the new row or column on the far
 * side. All methods use datax and datay as the shared cell cursor that spawn reads, so the cursor
 * must be set before each spawn call.
 */
using Unity.VisualScripting;
using UnityEngine;

public class MapGenerator : MonoBehaviour
{
    public int mapwid = 32;
    public int Spawnx;
    public int Spawny;
    private int HorizontalLong = 1000;
    private int VerticalLong = 1000;
    private int[,] randommap = new int[1000,1000];
    [SerializeField] private GameObject[] maps;
    private int randomnum;     
    private int datax,datay, bx, by,tileIndex;
    private GameObject tile;
    // The tile standing on each cell, so a cell whose tile is not yet destroyed gets no second one.
    private GameObject[,] spawned = new GameObject[1000,1000];

    private void Start()
    {
       
        
        for (int x = 0; x < HorizontalLong; x++)
        {
            for (int y = 0; y < VerticalLong; y++)
            {
                randomnum = Random.Range(0, maps.Length);
                randommap[x,y] = randomnum;
            }
        }
        datax = Spawnx - 1;
        while (datax < Spawnx + 2) {
            datay = Spawny - 1;
            while (datay < Spawny + 2)
            {
                spawn();
                datay++;
            }
            datax++;
        }
    }
    private void spawn() {
        // Cell 500 maps to world 0, so with mapwid 32 cell 499 sits at -32 and cell 501 at 32.
        bx = (datax-HorizontalLong/2) * mapwid;
        by = (datay-VerticalLong / 2) * mapwid;
        tileIndex = randommap[datax, datay];
        if (spawned[datax, datay] == null)
        {
            tile=Instantiate(maps[tileIndex], transform);
            tile.transform.position = new Vector3(bx, by, 0);
            spawned[datax, datay] = tile;
        }
    }
    public void RMap()//오른쪽으로 감.
    {
        // After Spawnx++, the column at Spawnx+1 is the only one the previous 3 by 3 block did not
        // cover.
        Spawnx++;
        datax = Spawnx+ 1;
        datay = Spawny- 1;
        while (datay < Spawny + 2)
        {
            spawn();
            datay++;
        }
       
    }
    
    public void LMap()//왼쪽으로 감.
    {
        Spawnx--;
        datax = Spawnx - 1;
        datay = Spawny - 1;
        while (datay < Spawny + 2)
        {
            spawn();
            datay++;
        }
    }
    public void UMap()//위쪽으로 감.
    {
        Spawny++;
        datay = Spawny + 1;
        datax = Spawnx - 1;
        while (datax < Spawnx + 2)
        {
            spawn();
            datax++;
        }
    }
    public void DMap()//아래쪽으로 감.
    {
        Spawny--;
        datay = Spawny - 1;
        datax = Spawnx - 1;
        while (datax < Spawnx + 2)
        {
            spawn();
            datax++;
        }
    }
}
