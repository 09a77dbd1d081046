/*
 * Shows a popup window with three caller-supplied title strings and sets up a row of scene objects
 * found by name: eight "lvl"/"l" pairs and seven "a" objects, each with an " (1)" twin. Start
 * caches the LanguageManager, which onShow reads for the close button label, so onShow relies on
 * Start having run first. onShow derives a current slot pos from Global.KARMA_VAL_INT, resets the
 * animators of slots away from it, chooses which "a" image variant shows, then plays the current
 * slot's own animations. onClose only hides the window.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class congratulations : MonoBehaviour
{
    // Start is called before the first frame update
    public GameObject wnd;
    LanguageManager l;
    void Start()
    {
        l = GameObject.FindObjectOfType<LanguageManager>();
    }
    /// <summary>
    /// deg picks which neighbour of pos counts as the other active slot: pos+1 when true, pos-1
    /// when false.
    /// </summary>
    public void onShow(string ttl1, string ttl2, string ttl3, bool deg)
    {
        //ANIM OFF
        GameObject.Find("asana").GetComponent<Animator>().Play("Normal");
        GameObject.Find("meditation").GetComponent<Animator>().Play("Normal");
        GameObject.Find("food").GetComponent<Animator>().Play("Normal");
        GameObject.Find("work").GetComponent<Animator>().Play("Normal");
        wnd.SetActive(true);
        GameObject.Find("btnClose").GetComponent<TMPro.TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE, 8, 29];

        GameObject.Find("ConTtl").GetComponent<TMPro.TextMeshPro>().text = ttl1;
        // ttl2 and ttl3 are each written to two text objects, one of them with the "bl" suffix.
        GameObject.Find("Con1bl").GetComponent<TMPro.TextMeshProUGUI>().text = ttl2;
        GameObject.Find("Con1").GetComponent<TMPro.TextMeshProUGUI>().text = ttl2;
        GameObject.Find("Con2bl").GetComponent<TMPro.TextMeshProUGUI>().text = ttl3;
        GameObject.Find("Con2").GetComponent<TMPro.TextMeshProUGUI>().text = ttl3;
        
        // Slot indices are one-based, so KARMA_VAL_INT 3 gives pos 4.
        int pos = Global.KARMA_VAL_INT + 1;
        for (int i = 1; i < 9; i++)
        {
            // Resets every slot outside [pos, pos+1] when deg is true, or outside [pos-1, pos]
            // when false; with pos 4 that spares slots 4 and 5, or 3 and 4.
            if (((deg)&&((i>pos+1)||(i<pos)))||((!deg)&&((i<pos-1)||(i>pos))))
            {
                GameObject.Find("lvl"+i.ToString()).GetComponent<Animator>().Play("New State");
                GameObject.Find("l" + i.ToString()).GetComponent<Animator>().Play("New State");
                // "a" objects exist only for indices 1 to 7, one fewer than the levels.
                if (i<8)
                {
                    GameObject.Find("a"+i.ToString()).GetComponent<Animator>().Play("New State");
                    GameObject.Find("a"+i.ToString()+" (1)").GetComponent<Animator>().Play("New State");
                }
            }
        }
        // The neighbour slot spared by the loop gets its stop animation instead; with
        // KARMA_VAL_INT 3 and deg true, lvl5 plays "congr5_stop".
        if (deg)
        {
            GameObject.Find("lvl" + (Global.KARMA_VAL_INT + 2)).GetComponent<Animator>().Play("congr"+(Global.KARMA_VAL_INT+2).ToString()+"_stop");
            GameObject.Find("l" + (Global.KARMA_VAL_INT+2).ToString()).GetComponent<Animator>().Play("New State");
            if ((Global.KARMA_VAL_INT + 2) < 8)
            {

                GameObject.Find("a" + (Global.KARMA_VAL_INT+2).ToString()).GetComponent<Animator>().Play("New State");
                GameObject.Find("a" + (Global.KARMA_VAL_INT+2).ToString() + " (1)").GetComponent<Animator>().Play("New State");
            }
        }
        else
        {
            GameObject.Find("lvl" + (Global.KARMA_VAL_INT)).GetComponent<Animator>().Play("congr" + (Global.KARMA_VAL_INT).ToString() + "_stop");
            GameObject.Find("l" + (Global.KARMA_VAL_INT).ToString()).GetComponent<Animator>().Play("New State");
            // The "a" index here is KARMA_VAL_INT+1, which equals pos, not the lvl index used just
            // above.
            if ((Global.KARMA_VAL_INT + 1) < 8)
            {

                GameObject.Find("a" + (Global.KARMA_VAL_INT + 1).ToString()).GetComponent<Animator>().Play("New State");
                GameObject.Find("a" + (Global.KARMA_VAL_INT + 1).ToString() + " (1)").GetComponent<Animator>().Play("New State");
            }
        }
    
        // Up to a boundary the plain "a" image shows and its " (1)" twin is hidden; past it the
        // reverse holds. With pos 4 the boundary falls after a4 when deg is true and after a2 when
        // false.
        if (deg)
        {
            for (int i=pos; i >0; i--)
            {
                GameObject.Find("a"+i.ToString()).GetComponent<Image>().enabled=true;
                GameObject.Find("a"+i.ToString() + " (1)").GetComponent<Image>().enabled = false;

            }
            for (int i = pos+1; i < 8; i++)
            {
                GameObject.Find("a" + i.ToString()).GetComponent<Image>().enabled = false;
                GameObject.Find("a" + i.ToString() + " (1)").GetComponent<Image>().enabled = true;

            }
        
        }
        else
        {
            for (int i = pos - 2; i >0; i--)
            {
                GameObject.Find("a" + i.ToString()).GetComponent<Image>().enabled = true;
                GameObject.Find("a" + i.ToString() + " (1)").GetComponent<Image>().enabled = false;

            }
            for (int i = pos - 1; i < 8; i++)
            {
                GameObject.Find("a" + i.ToString()).GetComponent<Image>().enabled = false;
                GameObject.Find("a" + i.ToString() + " (1)").GetComponent<Image>().enabled = true;

            }

        }



        // The current slot plays animations whose names embed pos, e.g. "congr4" and "n4" for pos
        // 4.
        GameObject.Find("lvl"+(pos).ToString()).GetComponent<Animator>().Play("congr" + pos.ToString());
        GameObject.Find("l" + pos.ToString()).GetComponent<Animator>().Play("n"+pos.ToString());
        // When deg is false the animation goes to the twin of the previous "a" instead, e.g. "a3
        // (1)" plays "a3-1".
        if (deg) GameObject.Find("a" + pos.ToString()).GetComponent<Animator>().Play("a"+pos.ToString());
        else GameObject.Find("a" + (pos-1).ToString() + " (1)").GetComponent<Animator>().Play("a" + (pos-1).ToString() + "-1");

        // Loads the slot sprite from the Resources path "cong/lvl" followed by pos.
        GameObject.Find("lvl" + (pos).ToString()).GetComponent<Image> ().sprite = Resources.Load<Sprite>("cong/lvl" + (Global.KARMA_VAL_INT + 1));
        GameObject.Find("l" + pos.ToString()).GetComponent<TextMeshProUGUI>().color = new Color(255, 255, 255, 255);
    }
    public void onClose()
    {
        wnd.SetActive(false);
    }

   
}
