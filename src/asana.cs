/*
 * Runs a timed memory game of matching card pairs on a Unity UI. A round deals the first distrib
 * name-sorted cards face up, with each pair sharing a random picture, and counts down
 * time_remember seconds; when time runs out or a card is tapped, the faces are hidden. Taps go
 * from btnImg to ClosePairs, which checks the pair, costs a life on a miss, and sets timestamps
 * that FixedUpdate polls to flip, fade and clear cards later. Clearing every card raises progress
 * through seven levels per cycle and adds karma; losing the last life calls Reset and closes the
 * window a second later. The settings table, indexed by cycle and progress, gives each level's
 * card count and memorize time.
 */
using System;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class asana : MonoBehaviour
{
	public GameObject AsnMsg;

	public GameObject img_time;

	public GameObject Distrib4Panel;

	public GameObject Distrib6Panel;

	public GameObject Distrib12Panel;

	public GameObject Distrib16Panel;

	public GameObject Distrib20Panel;

	public GameObject Distrib30Panel;

	/// <summary>
	/// Set while a mismatched pair is on show; the cards named in wrong_num1 and wrong_num2 go
	/// blank once wait_time_wrong passes or on the next tap.
	/// </summary>
	private bool wrong_r;

	/// <summary>
	/// Set while a matched pair is on show; the cards named in true_num1 and true_num2 are cleared
	/// and disabled once wait_time_true passes or on the next tap.
	/// </summary>
	private bool true_r;

	/// <summary>
	/// Game time at which the memorize phase of the current deal ends.
	/// </summary>
	private float cur_time;

	private float wait_time_wrong;

	private float wait_time_true;

	private string wrong_num1;

	private string wrong_num2;

	private string true_num1;

	private string true_num2;

	/// <summary>
	/// Cards matched in this deal, raised by two per pair; the deal is won when it equals distrib.
	/// </summary>
	private int pairs_total;

	/// <summary>
	/// True once this deal's faces have been hidden, so the hide step runs once per deal.
	/// </summary>
	private bool rotate;

	/// <summary>
	/// Indexed [cycle, progress, field]: field 0 is the number of cards dealt, field 1 the seconds
	/// allowed to memorize them. For example cycle 0, progress 0 deals 4 cards for 5 seconds.
	/// </summary>
	private int[,,] settings;

	/// <summary>
	/// Level within the cycle, 0 to 6; going past 6 starts the next cycle.
	/// </summary>
	private int progress;

	private int cycle;

	/// <summary>
	/// For each dealt card, one more than its partner's index, so 0 means not yet paired.
	/// </summary>
	private int[] pairs;

	/// <summary>
	/// Sprite id shown on each dealt card.
	/// </summary>
	private int[] img_num;

	/// <summary>
	/// 1-based number of the first card of the current attempt, 0 when none is turned up.
	/// </summary>
	private int prev_btn_pair;

	private string prev_name;

	public int distrib;

	private float smoothres;

	private float cardchangetime;

	private bool needchangecard;

	/// <summary>
	/// 1-based number of the second card until CardChange shows its face; while 0, CardChange shows
	/// the first card instead.
	/// </summary>
	private int next_pairs;

	private string[] btn_name_ch;

	private bool[] wrong_rot;

	private float[] wait_time_wrong_ch;

	/// <summary>
	/// Together with needchangecardafter, a pending hide that runs ChangeCardAfterRemember once
	/// this time passes.
	/// </summary>
	private float cardchangetimeafter;

	private bool needchangecardafter;

	private int cnt_rules;

	private MsgSys msg;

	private LanguageManager l;

	private btn_main btn;

	/// <summary>
	/// Time of the last won level; Begin runs 0.6 s later. 0 means none pending.
	/// </summary>
	public float timer_OpDWnd;

	/// <summary>
	/// Time the last life was lost; the window closes 1 s later. 0 means none pending.
	/// </summary>
	public float timer_CloseWnd;

	private int lives = 3;

	private int lives_num = 3;

	private float time_remember = 20f;

	private int max_img_src = 30;

	private string btn_names = string.Empty;

	public void Start()
	{
		timer_OpDWnd = 0f;
		timer_CloseWnd = 0f;
		l = FindObjectOfType<LanguageManager>();
		msg = FindObjectOfType<MsgSys>();
		btn = FindObjectOfType<btn_main>();
		// Six cycles of seven levels; every card count is even, which the pairing loop in
		// LoadDisrib needs.
		settings = new int[6, 7, 2]
		{
			{
				{ 4, 5 },
				{ 4, 4 },
				{ 4, 3 },
				{ 6, 6 },
				{ 6, 5 },
				{ 6, 4 },
				{ 6, 3 }
			},
			{
				{ 4, 3 },
				{ 4, 3 },
				{ 4, 2 },
				{ 6, 5 },
				{ 6, 4 },
				{ 6, 3 },
				{ 12, 25 }
			},
			{
				{ 4, 3 },
				{ 6, 6 },
				{ 6, 5 },
				{ 6, 5 },
				{ 6, 4 },
				{ 12, 25 },
				{ 12, 20 }
			},
			{
				{ 4, 2 },
				{ 6, 5 },
				{ 6, 4 },
				{ 6, 3 },
				{ 12, 25 },
				{ 12, 20 },
				{ 12, 18 }
			},
			{
				{ 6, 5 },
				{ 6, 3 },
				{ 12, 20 },
				{ 12, 18 },
				{ 12, 17 },
				{ 16, 30 },
				{ 16, 25 }
			},
			{
				{ 6, 3 },
				{ 12, 20 },
				{ 12, 18 },
				{ 16, 30 },
				{ 16, 25 },
				{ 20, 40 },
				{ 20, 40 }
			}
		};
		// With Global.yoga_strech at 1 the player gets six lives instead of three.
		if (Global.yoga_strech == 1)
		{
			lives_num = 6;
		}
		lives = lives_num;
		// Sorting by name gives a fixed order, so an index always names the same life icon;
		// ClosePairs relies on this when it blanks hearts[lives].
		GameObject[] hearts = GameObject.FindGameObjectsWithTag("lives").OrderBy(go => go.name).ToArray();
		foreach (GameObject heart in hearts)
		{
			heart.GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/heart");
		}
		if (cnt_rules < 3)
		{
			AsnMsg.SetActive(true);
			GameObject.Find("ttlAsn2").GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE, 7, 14];
			GameObject.Find("txtAsnBl").GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE, 7, 15];
			GameObject.Find("txtAsn").GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE, 7, 15];
			GameObject.Find("ttlAsn1").GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE, 7, 16];
			GameObject.Find("txtAsnStart").GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE, 7, 17];
			cnt_rules++;
		}
		else
		{
			btnAsnStart();
		}
		pairs_total = 0;
		time_remember = settings[cycle, progress, 1];
		distrib = settings[cycle, progress, 0];
	}

	/// <summary>
	/// Deals the level for the current cycle and progress; distrib must be read from settings
	/// before OpenDistribWnd and LoadDisrib, which both depend on it.
	/// </summary>
	public void Begin()
	{
		pairs_total = 0;
		time_remember = settings[cycle, progress, 1];
		distrib = settings[cycle, progress, 0];
		OpenDistribWnd();
		LoadDisrib();
	}

	/// <summary>
	/// Hides the rules panel and deals with the current distrib. Here and throughout, sounds play
	/// only when the SOUND preference is 0.
	/// </summary>
	public void btnAsnStart()
	{
		AsnMsg.SetActive(false);
		OpenDistribWnd();
		LoadDisrib();
		if (PlayerPrefs.GetInt("SOUND") == 0)
		{
			GameObject.Find("click5").GetComponent<AudioSource>().Play();
		}
	}

	/// <summary>
	/// Restores full lives and returns to cycle 0, level 0 with every progress mark hidden; it
	/// loads the first level's values but deals no cards.
	/// </summary>
	public void Reset()
	{
		lives = lives_num;
		GameObject[] hearts = GameObject.FindGameObjectsWithTag("lives").OrderBy(go => go.name).ToArray();
		foreach (GameObject heart in hearts)
		{
			heart.GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/heart");
		}
		progress = 0;
		cycle = 0;
		foreach (GameObject mark in GameObject.FindGameObjectsWithTag("progress"))
		{
			mark.GetComponent<Image>().enabled = false;
		}
		pairs_total = 0;
		time_remember = settings[cycle, progress, 1];
		distrib = settings[cycle, progress, 0];
	}

	/// <summary>
	/// Cards are sorted by name so an index into pairs and img_num stays tied to one card; the
	/// first distrib cards are shown and made tappable, the rest cleared and disabled.
	/// </summary>
	public void LoadDisrib()
	{
		int dealt = 0;
		GameObject[] cards = GameObject.FindGameObjectsWithTag("asana_img").OrderBy(go => go.name).ToArray();
		foreach (GameObject card in cards)
		{
			if (dealt < distrib)
			{
				card.GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/blank");
				card.GetComponent<Button>().interactable = true;
				dealt++;
			}
			else
			{
				card.GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/clean");
				card.GetComponent<Button>().interactable = false;
			}
		}
		// The loop picks two distinct unpaired cards at random until no entry of pairs is 0, so
		// distrib must be even or one card stays unpaired and the loop never ends. For 4 cards,
		// picking 0 and 2 sets pairs[0] = 3 and pairs[2] = 1.
		pairs = new int[distrib];
		int[] used_img = new int[max_img_src];
		img_num = new int[distrib];
		while (!CheckPairs(pairs))
		{
			int card1 = UnityEngine.Random.Range(0, distrib);
			int card2 = UnityEngine.Random.Range(0, distrib);
			while (card1 == card2 || pairs[card1] > 0 || pairs[card2] > 0)
			{
				card1 = UnityEngine.Random.Range(0, distrib);
				card2 = UnityEngine.Random.Range(0, distrib);
			}
			pairs[card1] = card2 + 1;
			pairs[card2] = card1 + 1;
			// Image ids are drawn from 1 to max_img_src - 1, because Range with ints excludes the
			// upper bound; used_img marks ids already used so no two pairs share a picture. This
			// needs distrib / 2 to stay below max_img_src, or the inner loop never ends.
			int img = UnityEngine.Random.Range(1, max_img_src);
			while (used_img[img] == 1)
			{
				img = UnityEngine.Random.Range(1, max_img_src);
			}
			used_img[img] = 1;
			cards[card1].GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/" + img);
			cards[card2].GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/" + img);
			// Opacity is restored here because SmoothCardRotate fades matched cards out.
			cards[card1].GetComponent<Image>().color = new Color(255f, 255f, 255f, 255f);
			cards[card2].GetComponent<Image>().color = new Color(255f, 255f, 255f, 255f);
			img_num[card1] = img;
			img_num[card2] = img;
		}
		// The memorize phase starts now; FixedUpdate hides the faces once cur_time passes. The
		// match state of the last deal is cleared.
		cur_time = Time.time + time_remember;
		rotate = false;
		wait_time_wrong = 0f;
		wait_time_true = 0f;
		wrong_r = false;
		true_r = false;
	}

	/// <summary>
	/// True when no entry is 0, meaning every card has a partner; an empty array gives true.
	/// </summary>
	private bool CheckPairs(int[] pairs)
	{
		foreach (int pair in pairs)
		{
			if (pair == 0)
			{
				return false;
			}
		}
		return true;
	}

	/// <summary>
	/// A tap during the memorize phase hides all faces at once, so the timed hide in FixedUpdate
	/// and its animation are skipped. A wrong or matched pair still on show is settled first so the
	/// new tap starts clean.
	/// </summary>
	public void btnImg()
	{
		if (Time.time < cur_time && !rotate)
		{
			rotate = true;
			int hidden = 0;
			GameObject[] cards = GameObject.FindGameObjectsWithTag("asana_img").OrderBy(go => go.name).ToArray();
			foreach (GameObject card in cards)
			{
				if (hidden < distrib)
				{
					card.GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/blank");
					hidden++;
				}
			}
		}
		if (Time.time < wait_time_wrong && wrong_r)
		{
			wrong_r = false;
			GameObject.Find(wrong_num1).GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/blank");
			GameObject.Find(wrong_num2).GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/blank");
		}
		if (Time.time < wait_time_true && true_r)
		{
			true_r = false;
			GameObject.Find(true_num1).GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/clean");
			GameObject.Find(true_num1).GetComponent<Button>().interactable = false;
			GameObject.Find(true_num2).GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/clean");
			GameObject.Find(true_num2).GetComponent<Button>().interactable = false;
		}
		// A one-character name is the card number itself; names of 3, 4 or 5 characters hold it in
		// their last two characters. Other lengths are ignored, and a non-numeric part makes
		// Convert throw. The number is a 1-based index into pairs, so it must match the card's
		// place in the name-sorted list.
		string btn_name = EventSystem.current.currentSelectedGameObject.name;
		switch (btn_name.Length)
		{
		case 1:
			ClosePairs(Convert.ToInt32(btn_name), btn_name);
			break;
		case 3:
			ClosePairs(Convert.ToInt32(btn_name.Substring(1, 2)), btn_name);
			break;
		case 4:
			ClosePairs(Convert.ToInt32(btn_name.Substring(2, 2)), btn_name);
			break;
		case 5:
			ClosePairs(Convert.ToInt32(btn_name.Substring(3, 2)), btn_name);
			break;
		}
	}

	/// <summary>
	/// The first tap stores the card and shows its face 0.2 s later. The second tap shows the first
	/// card, checks the pair both ways, and leaves the second card's face to CardChange through
	/// next_pairs.
	/// </summary>
	private void ClosePairs(int next_pair, string btn_name)
	{
		// A second tap on the card already turned up is ignored.
		if (btn_name == prev_name)
		{
			return;
		}
		if (prev_btn_pair != 0)
		{
			// The first card is shown now: its own flip, 0.2 s after the first tap, may still be
			// pending, and the flip set below takes its place.
			GameObject.Find(prev_name).GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/" + img_num[prev_btn_pair - 1]);
			// Both cards are disabled at once so they can't be tapped while they fade for 2 s;
			// after the last pair the delay is cut to 0.5 s.
			if (pairs[prev_btn_pair - 1] == next_pair && pairs[next_pair - 1] == prev_btn_pair)
			{
				wait_time_true = Time.time + 2f;
				true_num1 = prev_name;
				true_num2 = btn_name;
				true_r = true;
				prev_btn_pair = 0;
				prev_name = string.Empty;
				GameObject.Find(true_num1).GetComponent<Button>().interactable = false;
				GameObject.Find(true_num2).GetComponent<Button>().interactable = false;
				if (PlayerPrefs.GetInt("SOUND") == 0)
				{
					GameObject.Find("first_card_yoga").GetComponent<AudioSource>().Play();
				}
				pairs_total += 2;
				if (pairs_total == distrib)
				{
					wait_time_true = Time.time + 0.5f;
				}
			}
			else
			{
				// A miss leaves both faces visible for 2 s before they go blank.
				wait_time_wrong = Time.time + 2f;
				wrong_r = true;
				wrong_num1 = prev_name;
				wrong_num2 = btn_name;
				prev_btn_pair = 0;
				prev_name = string.Empty;
				if (PlayerPrefs.GetInt("SOUND") == 0)
				{
					GameObject.Find("one_life_minus").GetComponent<AudioSource>().Play();
				}
				GameObject[] hearts = GameObject.FindGameObjectsWithTag("lives").OrderBy(go => go.name).ToArray();
				// With 3 lives the first miss blanks hearts[2]. On the last life the game returns
				// to level 0 and FixedUpdate closes the window a second after timer_CloseWnd.
				if (lives > 1)
				{
					lives--;
					hearts[lives].GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/clean");
				}
				else
				{
					Reset();
					timer_CloseWnd = Time.time;
					msg.isMsgShow[15] = true;
					progress = 0;
				}
			}
			cardchangetime = Time.time + 0.2f;
			needchangecard = true;
			btn_names = btn_name;
			next_pairs = next_pair;
		}
		else
		{
			if (PlayerPrefs.GetInt("SOUND") == 0)
			{
				GameObject.Find("first_card_yoga").GetComponent<AudioSource>().Play();
			}
			prev_btn_pair = next_pair;
			prev_name = btn_name;
			cardchangetime = Time.time + 0.2f;
			needchangecard = true;
		}
	}

	/// <summary>
	/// Shows the pending face: the second card when next_pairs is set, clearing it, otherwise the
	/// first card of the attempt.
	/// </summary>
	public void CardChange()
	{
		if (next_pairs != 0)
		{
			GameObject.Find(btn_names).GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/" + img_num[next_pairs - 1]);
			next_pairs = 0;
		}
		else
		{
			GameObject.Find(prev_name).GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/" + img_num[prev_btn_pair - 1]);
		}
	}

	/// <summary>
	/// Polls every timestamp set elsewhere; each pending action clears its flag before it runs, so
	/// it runs once.
	/// </summary>
	private void FixedUpdate()
	{
		if (Time.time > cardchangetime && needchangecard)
		{
			needchangecard = false;
			CardChange();
		}
		if (Time.time > cardchangetimeafter && needchangecardafter)
		{
			needchangecardafter = false;
			ChangeCardAfterRemember();
		}
		// While memorizing, the label shows whole seconds left and the bar's anchorMax.x goes from
		// 0.93 at the start to 0.055 at the end, e.g. 0.4925 at half time; zeroed offsets make it
		// fill its anchors. The warning sound plays only on the first level, in the last second.
		if (cur_time > Time.time)
		{
			GameObject.Find("AsanaTime").GetComponent<Text>().text = (int)(cur_time - Time.time) + string.Empty;
			if (!img_time.activeSelf)
			{
				img_time.SetActive(true);
			}
			float fraction = (cur_time - Time.time) / time_remember;
			img_time.GetComponent<RectTransform>().anchorMax = new Vector2(Mathf.Lerp(0.055f, 0.93f, fraction), img_time.GetComponent<RectTransform>().anchorMax.y);
			img_time.GetComponent<RectTransform>().SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, 0f);
			img_time.GetComponent<RectTransform>().offsetMin = new Vector2(0f, 0f);
			img_time.GetComponent<RectTransform>().offsetMax = new Vector2(0f, 0f);
			if (progress == 0 && cycle == 0 && cur_time - 1f < Time.time && PlayerPrefs.GetInt("SOUND") == 0 && !GameObject.Find("time_over").GetComponent<AudioSource>().isPlaying)
			{
				GameObject.Find("time_over").GetComponent<AudioSource>().Play();
			}
		}
		else
		{
			if (img_time.activeSelf)
			{
				img_time.SetActive(false);
			}
			// After the phase ends the label counts seconds since it ended.
			GameObject.Find("AsanaTime").GetComponent<Text>().text = (int)(Time.time - cur_time) + string.Empty;
		}
		// For a deal not tapped early, dealt cards play the Pressed animation and their faces go
		// blank 0.2 s later in ChangeCardAfterRemember.
		if (Time.time > cur_time && !rotate)
		{
			if (PlayerPrefs.GetInt("SOUND") == 0)
			{
				GameObject.Find("cards_hide").GetComponent<AudioSource>().Play();
			}
			rotate = true;
			cardchangetimeafter = Time.time + 0.2f;
			needchangecardafter = true;
			int turned = 0;
			GameObject[] cards = GameObject.FindGameObjectsWithTag("asana_img").OrderBy(go => go.name).ToArray();
			foreach (GameObject card in cards)
			{
				if (turned < distrib)
				{
					card.GetComponent<Animator>().Play("Pressed");
					turned++;
				}
			}
		}
		if (Time.time > wait_time_wrong && wrong_r)
		{
			wrong_r = false;
			GameObject.Find(wrong_num1).GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/blank");
			GameObject.Find(wrong_num2).GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/blank");
		}
		// Plays in the last second before a matched pair is cleared: 1 s after a normal match, at
		// once after the last pair.
		if (Time.time > wait_time_true - 1f && true_r && !GameObject.Find("right_second_yoga").GetComponent<AudioSource>().isPlaying && PlayerPrefs.GetInt("SOUND") == 0)
		{
			GameObject.Find("right_second_yoga").GetComponent<AudioSource>().Play();
		}
		if (Time.time > wait_time_true && true_r)
		{
			true_r = false;
			GameObject.Find(true_num1).GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/clean");
			GameObject.Find(true_num1).GetComponent<Button>().interactable = false;
			GameObject.Find(true_num2).GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/clean");
			GameObject.Find(true_num2).GetComponent<Button>().interactable = false;
			GameObject.Find(true_num1).GetComponent<Image>().color = new Color(255f, 255f, 255f, 255f);
			GameObject.Find(true_num2).GetComponent<Image>().color = new Color(255f, 255f, 255f, 255f);
			// All cards matched: karma changes by GetLevInc times 1 + 0.3 per cycle, e.g. 0.7 ×
			// 1.6 = 1.12 in cycle 2, and is subtracted under demon_curse.
			if (pairs_total == distrib)
			{
				progress++;
				if (Global.demon_curse == 1)
				{
					Global.KARMA_VAL -= GetLevInc() * (cycle * 0.3f + 1f);
				}
				else
				{
					Global.KARMA_VAL += GetLevInc() * (cycle * 0.3f + 1f);
				}
				btn.ParticleSpirit();
				SmoothRes();
				// Only the branch below sets timer_OpDWnd, so only a level inside a cycle
				// schedules the next deal here.
				if (progress > 6)
				{
					progress = 0;
					// settings has six cycles; after the last one the game stays in it.
					cycle = Math.Min(cycle + 1, 5);
					msg.isMsgShow[16] = true;
					if (Global.Firebase == 1)
					{
						Firebase.Analytics.FirebaseAnalytics.LogEvent("ASANA_CYCLE", "ASANA_CYCLE", cycle);
					}
					foreach (GameObject mark in GameObject.FindGameObjectsWithTag("progress"))
					{
						mark.GetComponent<Image>().enabled = false;
					}
				}
				else
				{
					if (PlayerPrefs.GetInt("SOUND") == 0)
					{
						GameObject.Find("round_win").GetComponent<AudioSource>().Play();
					}
					timer_OpDWnd = Time.time;
				}
			}
		}
		if (wait_time_true > Time.time)
		{
			SmoothCardRotate();
		}
		// Begin runs 0.6 s after the win; pushing the timer far ahead keeps it from firing again.
		if (timer_OpDWnd > 0f && Time.time > timer_OpDWnd + 0.6f)
		{
			Begin();
			timer_OpDWnd = Time.time + 100000f;
		}
		if (timer_CloseWnd > 0f && Time.time > timer_CloseWnd + 1f)
		{
			btn.asana.SetActive(false);
		}
	}

	/// <summary>
	/// Turns the dealt cards face down once the hide animation has started.
	/// </summary>
	private void ChangeCardAfterRemember()
	{
		int hidden = 0;
		GameObject[] cards = GameObject.FindGameObjectsWithTag("asana_img").OrderBy(go => go.name).ToArray();
		foreach (GameObject card in cards)
		{
			if (hidden < distrib)
			{
				card.GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/blank");
				hidden++;
			}
		}
	}

	/// <summary>
	/// Calling it records the day, hour and level, so a second call at the same level soon after
	/// returns 0.1. progress is already raised when FixedUpdate calls it, so cycle 1 after its
	/// third level is stored as 13. Full rewards are 1.7 (1.5 past cycle 1) with guru_init or
	/// demon_curse, 0.9 (0.7) when KARMA_VAL_INT is at most 4, else 0.3 (0.2).
	/// </summary>
	public float GetLevInc()
	{
		// The full reward is given at most once per new day, per 6 hours, or per new best level;
		// otherwise only 0.1. The level is stored and compared as progress + cycle * 10.
		if (Global.lev_yogad < Global.DAY || Global.HOUR - Global.lev_yogah >= 6 || Global.lev_yoga < progress + cycle * 10)
		{
			Global.lev_yogad = Global.DAY;
			Global.lev_yogah = Global.HOUR;
			Global.lev_yoga = progress + cycle * 10;
			if (Global.guru_init == 1 || Global.demon_curse == 1)
			{
				if (cycle > 1)
				{
					return 1.5f;
				}
				return 1.7f;
			}
			if (Global.KARMA_VAL_INT <= 4)
			{
				if (cycle > 1)
				{
					return 0.7f;
				}
				return 0.9f;
			}
			if (cycle > 1)
			{
				return 0.2f;
			}
			return 0.3f;
		}
		return 0.1f;
	}

	/// <summary>
	/// Alpha equals time left divided by 2, held to 0–1 by Lerp: 2 s left gives 1, 1 s gives 0.5.
	/// After the last pair, whose delay is 0.5 s, the fade starts at 0.25.
	/// </summary>
	public void SmoothCardRotate()
	{
		GameObject.Find(true_num1).GetComponent<Image>().color = new Color(255f, 255f, 255f, 1f - Mathf.Lerp(0f, 1f, 1f - (wait_time_true - Time.time) / 2f));
		GameObject.Find(true_num2).GetComponent<Image>().color = new Color(255f, 255f, 255f, 1f - Mathf.Lerp(0f, 1f, 1f - (wait_time_true - Time.time) / 2f));
	}

	/// <summary>
	/// Levels 1 and 2 light p1 and p2; each later level lights two marks, so level 3 lights p3 and
	/// p4 and level 6 lights p9 and p10.
	/// </summary>
	private void SmoothRes()
	{
		switch (progress)
		{
		case 1:
		case 2:
			GameObject.Find("p" + progress).GetComponent<Image>().enabled = true;
			break;
		default:
			GameObject.Find("p" + (2 * progress - 3)).GetComponent<Image>().enabled = true;
			GameObject.Find("p" + (2 * progress - 2)).GetComponent<Image>().enabled = true;
			break;
		}
	}

	/// <summary>
	/// Activates only the panel for the current card count; a count with no case leaves every panel
	/// as it is.
	/// </summary>
	private void OpenDistribWnd()
	{
		switch (distrib)
		{
		case 4:
			Distrib4Panel.SetActive(true);
			Distrib6Panel.SetActive(false);
			Distrib12Panel.SetActive(false);
			Distrib16Panel.SetActive(false);
			Distrib20Panel.SetActive(false);
			Distrib30Panel.SetActive(false);
			break;
		case 6:
			Distrib4Panel.SetActive(false);
			Distrib6Panel.SetActive(true);
			Distrib12Panel.SetActive(false);
			Distrib16Panel.SetActive(false);
			Distrib20Panel.SetActive(false);
			Distrib30Panel.SetActive(false);
			break;
		case 12:
			Distrib4Panel.SetActive(false);
			Distrib6Panel.SetActive(false);
			Distrib12Panel.SetActive(true);
			Distrib16Panel.SetActive(false);
			Distrib20Panel.SetActive(false);
			Distrib30Panel.SetActive(false);
			break;
		case 16:
			Distrib4Panel.SetActive(false);
			Distrib6Panel.SetActive(false);
			Distrib12Panel.SetActive(false);
			Distrib16Panel.SetActive(true);
			Distrib20Panel.SetActive(false);
			Distrib30Panel.SetActive(false);
			break;
		case 20:
			Distrib4Panel.SetActive(false);
			Distrib6Panel.SetActive(false);
			Distrib12Panel.SetActive(false);
			Distrib16Panel.SetActive(false);
			Distrib20Panel.SetActive(true);
			Distrib30Panel.SetActive(false);
			break;
		case 30:
			Distrib4Panel.SetActive(false);
			Distrib6Panel.SetActive(false);
			Distrib12Panel.SetActive(false);
			Distrib16Panel.SetActive(false);
			Distrib20Panel.SetActive(false);
			Distrib30Panel.SetActive(true);
			break;
		}
	}
}
