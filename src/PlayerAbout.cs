/*
 * Holds the player's HP, XP, level and elapsed play time, and redraws the bars and texts from them
 * every frame.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PlayerAbout : MonoBehaviour
{
    public int maxHP;  
    public float maxXP; 
    public int HP;      
    public float XP;  
    public int LV;    
    public Image hpbar;  
    public Image xpbar;  
    public TextMeshProUGUI hptext;  
    public TextMeshProUGUI lvtext;  
    public TextMeshProUGUI timetext;
    public float time;

    private float[] timer = new float[2];
    private int resettime=60;

    private string[] leadingZero=new string[2];
    
    /// <summary>
    /// Adds a signed change to HP and clamps the result into 0..maxHP.
    /// </summary>
    public void hpdata(int hpnum)   
    {
        HP += hpnum;

        if (HP <= 0)  
        {
            HP = 0;
        }

        if (HP > maxHP)
        {
            HP = maxHP;
        }
    }

    public void xpdata(int xpnum)    
    {
        XP += xpnum;

        // On level-up, XP restarts at 0 and the threshold grows 10 percent: 100 becomes 110, then
        // 121.
        if (XP >= maxXP)  
        {
            XP = 0;
            LV += 1;
            maxXP = maxXP + maxXP * 0.1f;  
        }
    }

    private void Update()
    { 
        time += Time.deltaTime;
        // timer[1] is the seconds within the minute and timer[0] the minutes, so 125.4 seconds
        // reads 02:05.
        timer[1] = time % resettime ;
        timer[0] = time / resettime ;
        // The leading zero is decided from this frame's timer values, just updated above.
        if (timer[0] < 10)
        {
            leadingZero[0] = "0";
        }
        else
        { leadingZero[0] = null; }
        if (timer[1] < 10)
        {
            leadingZero[1] = "0";
        }
        else
        { leadingZero[1] = null; }
        // A null prefix adds nothing to the concatenation, so only values under ten get a zero.
        timetext.text =leadingZero[0] + Mathf.FloorToInt(timer[0]).ToString()+":"+leadingZero[1] + Mathf.FloorToInt(timer[1]).ToString();
        // The cast makes the fill a fraction instead of an integer division.
        hpbar.fillAmount = (float)HP / maxHP;  
        xpbar.fillAmount = XP / maxXP;
        hptext.text = HP.ToString() + "/" + maxHP.ToString();
        lvtext.text = "L.V" + LV.ToString();
    }
  
}
