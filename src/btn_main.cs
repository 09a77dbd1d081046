/*
 * Runs the main game screen's buttons. It opens and closes the asana, meditation, food, work and
 * rest windows, applies each action to the shared Global stats (money, hunger, energy, karma,
 * clock) and plays particle and animator effects. Every open calls CloseOtherWnd first, then fills
 * labels from the LanguageManager table by tag, sorted by object name. Actions read the clicked
 * button from EventSystem.currentSelectedGameObject and parse a digit at index 8 of its name.
 * Actions set the timers particle_time, wnd_close and hungry_time, and FixedUpdate polls them.
 * Closing paths set Global.level to "game" and show an ad when the ad manager reports one.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using System.Linq;
using UnityEngine.UI;
using TMPro;
using System;

public class btn_main : MonoBehaviour {
	
	public GameObject asana;
	public GameObject work;
	public GameObject food;
	public GameObject rest;
	public GameObject med;
	public GameObject restComplete;
	public GameObject[] work_pan;
	public GameObject paEnergy1;
	public GameObject paEnergy2;
	public GameObject paEnergy3;
	public GameObject paSpirit1;
	public GameObject paSpirit2;
	public GameObject paSpirit3;
	public GameObject paFood1;
	public GameObject paFood2;
	public GameObject paFood3;
	public GameObject paMoney;
	/// <summary>
	/// Absolute Time.time at which the effects end. The Particle methods set it to now plus 2, and
	/// FixedUpdate stops the effects during the second after it passes. Zero means no effect is
	/// pending.
	/// </summary>
	public float particle_time;
	/// <summary>
	/// Set to Time.time plus 4 whenever hunger drops below 25. FixedUpdate fires the hunger warning
	/// in the last second before this time, about 3 seconds later, and only if hunger is still
	/// below 25.
	/// </summary>
	public float hungry_time;

	AdmobUIManagerNEW admob;

	/// <summary>
	/// Set to Time.time plus 0.5 when CheckWnd finds a pressed image. FixedUpdate reruns CheckWnd
	/// once the time is within 0.2 s, so the recheck comes roughly 0.3 s later.
	/// </summary>
	float wnd_close;
	LanguageManager l;
	UI ui;
	MsgSys msg;
	congratulations cong;
	/// <summary>
	/// Picks which work panel WorkOpen shows and how btnWork reads a click. WorkClose resets it to
	/// 0.
	/// </summary>
	public int work_pan_type;//0,1,2


	/// <summary>
	/// Karma change for a rest option. The row is Global.KARMA_VAL_INT (0 to 7) and the column is
	/// the option digit from the button name (0 to 6). btnRest adds the full value on first use and
	/// a tenth on repeats: row 5, column 6 gives +3, then +0.3.
	/// </summary>
	public float[,] rest_karma = new float[8,7] 
	{
		{-1,	-1,	-2,		-1,	-1,		-1,	-2},
			{-0.1f,	-1,	-2,		-3,	-3,		-1,	-3},
			{-0.1f,	-2,	-2,		-3,	-0.5f,		-1,	-3},
			{-0.1f,	0f,	-0.2f,	-2,	1,	-0.3f,	-3},
			{-0.5f,	0,	-1,		1,	1,		-1,		1},
			{-1,	0,	-1,		1,	2,		1,		3},
			{-2,	-0.1f,1,		2,	1,		3,		7},
			{0,	0,	1,		1,	1,		5,		10},
		};
	
		/// <summary>
		/// Time spent by a rest option. btnRest turns values above 10 into whole days by integer
		/// division by 24 (168 gives 7, 72 gives 3, 120 gives 5, 24 gives 1). Smaller values are
		/// added to HOUR.
		/// </summary>
		public int[,] rest_time = new int[8,7] 
		{
			{3,	3,	24,	2,	24,	3,	168},
			{1,	3,	24,	4,	3,	3,	168},
			{1,	3,	24,	3,	3,	3,	168},
			{2,	2,	3,	4,	2,	3,	168},
			{2,	2,	3,	2,	3,	3,	3},
			{2,	2,	3,	3,	3,	3,	4},
			{2,	2,	3,	4,	3,	4,	72},
			{2,	2,	3,	4,	3,	4,	120},
		};
	
		/// <summary>
		/// A positive entry replaces HUNGRY outright, so 90 sets hunger to 90. A negative entry is
		/// added, and zero leaves it unchanged. btnRest then raises hunger to at least 5.
		/// </summary>
		public int[,] rest_hungry = new int[8,7] 
		{
			{-30,	-40,	20,		-20,	20,		90,		20},
			{-10,	-30,	20,		-40,	-30,	90,		20},
			{-7,	-30,	20,		-40,	-15,	90,		20},
			{-30,	-25,	-40,	-40,	-15,	90,		20},
			{-20,	-15,	-30,	-15,	-25,	90,		-30},
			{-15,	-15,	-15,	-15,	-15,	-15,	-20},
			{-15,	-15,	-15,	-15,	-15,	-35,	-20},
			{-10,	-10,	-10,	-10,	-10,	-30,	-20},
		};
	
		/// <summary>
		/// Applied by the same replace-or-add rule as rest_hungry, after which btnRest raises
		/// energy to at least 4.
		/// </summary>
		public int[,] rest_energy = new int[8,7] 
		{
			{10,	10,		10,		10,		10,		5,		20},
			{10,	10,		10,		10,		10,		5,		20},
			{-10,	10,		10,		10,		-10,	5,		20},
			{-10,	-5,		20,		10,		-5,		5,		20},
			{-5,	-2,		-10,	-3,		-3,		10,		-5},
			{-4,	-2,		-15,	-2,		-2,		-3,		-4},
			{10,	15,		-2,		-4,		-2,		15,		20},
			{-10,	-10,	-1,		-3,		-3,		-15,	20}
		};
	
		/// <summary>
		/// The later methods dereference these scene lookups without checks, so each of these
		/// objects must exist in the scene.
		/// </summary>
		void Start () {
		l = FindObjectOfType<LanguageManager>();
		msg = FindObjectOfType<MsgSys>();
		ui = FindObjectOfType<UI>();
		cong = FindObjectOfType<congratulations>();
		work_pan_type = 0;
		admob = new AdmobUIManagerNEW ();
	}
	
	/// <summary>
	/// GameObject.Find only sees active objects, so the named effect objects must be active. Of the
	/// three Particle methods, only this one also refreshes the displayed values through
	/// ui.PrintVal.
	/// </summary>
	public void ParticleSpirit (){
		paSpirit1.SetActive(true);
		paSpirit2.SetActive(true);
		paSpirit3.SetActive(true);

		GameObject.Find("iSpirit").GetComponent<Animator>().Play ("spirit");
		GameObject.Find("shine_spark").GetComponent<ParticleSystem>().Play();
		GameObject.Find("star_spark").GetComponent<ParticleSystem>().Play();
		GameObject.Find("SpiritPar").GetComponent<ParticleSystem>().Play();
		particle_time = Time.time + 2;
		ui.PrintVal();
	}

	public void ParticleEnergy() {
		paEnergy1.SetActive(true);
		paEnergy2.SetActive(true);
		paEnergy3.SetActive(true);
		GameObject.Find("yellow_spark").GetComponent<ParticleSystem>().Play();
		GameObject.Find("green_circle").GetComponent<ParticleSystem>().Play();
		GameObject.Find("red_spark").GetComponent<ParticleSystem>().Play();
		GameObject.Find("iEnergy").GetComponent<Animator>().Play ("energy");
		particle_time = Time.time + 2;
	}

	public void ParticleFood() {
		paFood1.SetActive(true);
		paFood2.SetActive(true);
		paFood3.SetActive(true);
		GameObject.Find("shine_spark_eat").GetComponent<ParticleSystem>().Play();
		GameObject.Find("star_spark_eat").GetComponent<ParticleSystem>().Play();
		GameObject.Find("par_ico_spark").GetComponent<ParticleSystem>().Play();
		GameObject.Find("iHungry").GetComponent<Animator>().Play ("eat");
		particle_time = Time.time + 2;
	}

	/// <summary>
	/// Every object tagged "particles" needs a ParticleSystem. Stopping resets all nine effect
	/// holders and the three icon animators, whichever effect was running.
	/// </summary>
	public void StopParticles() {
		foreach(GameObject a in GameObject.FindGameObjectsWithTag("particles")){
			a.GetComponent<ParticleSystem>().Stop();
		}
		paEnergy1.SetActive(false);
		paEnergy2.SetActive(false);
		paEnergy3.SetActive(false);
		paSpirit1.SetActive(false);
		paSpirit2.SetActive(false);
		paSpirit3.SetActive(false);
		paFood1.SetActive(false);
		paFood2.SetActive(false);
		paFood3.SetActive(false);
		GameObject.Find("iSpirit").GetComponent<Animator>().Play ("stop");
		GameObject.Find("iEnergy").GetComponent<Animator>().Play ("en_stop");
		GameObject.Find("iHungry").GetComponent<Animator>().Play ("eat_stop");
	}
	
	/// <summary>
	/// Start is called by hand after activation, so the window reinitialises on every open and not
	/// only on its first.
	/// </summary>
	public void AsanaOpen () {
		CloseOtherWnd("asana");
		asana.SetActive(true);
		asana.GetComponent<asana>().Start();
	}
	
	/// <summary>
	/// Hiding is left to CheckWnd, which keeps the window open while an image is still pressed.
	/// </summary>
	public void AsanaClose(){
		if (PlayerPrefs.GetInt("SOUND")==0) {
			GameObject.Find("click5").GetComponent<AudioSource>().Play();
		}
		CheckWnd();
		Global.level="game";
        if (admob.isAdsShow())
        {
			admob.ShowAds();
		}
		
	}
	
	public void MeditationOpen () {
		CloseOtherWnd("med");
		med.SetActive(true);
		med.GetComponent<meditation>().Start();
	}
	
	public void MeditationClose(){
		if (PlayerPrefs.GetInt("SOUND")==0) {
			GameObject.Find("click5").GetComponent<AudioSource>().Play();
		}
		CheckWnd();
		Global.level="game";
        if (admob.isAdsShow())
        {
			admob.ShowAds();
		}
		
	}
	
	/// <summary>
	/// Reads distrib from the meditation window when it is active, otherwise from the asana window.
	/// Only the first distrib images tagged asana_img, in name order, are checked: with distrib 3,
	/// the first three.
	/// </summary>
	public void CheckWnd () {
		int i;
		if (!med.activeSelf){
			i = FindObjectOfType<asana>().distrib;
		}else{
			i = FindObjectOfType<meditation>().distrib;
		}
		bool res = false;
		int a=0;
		
		foreach(GameObject g in GameObject.FindGameObjectsWithTag("asana_img")
		      .OrderBy(go=>go.name)
		      .ToArray())
		{
			// The counter only limits how many images are inspected; the loop still walks all of
			// them.
			if (a<i){
				if (g.GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).IsName("Pressed")) {
					res=true;
				}
				a++;
			}
		}
		// With no image in the "Pressed" state on layer 0, the active window is reset and hidden.
		// Otherwise a recheck is scheduled through wnd_close.
		if (!res){
			if (!med.activeSelf){
				this.asana.GetComponent<asana>().Reset();
				this.asana.SetActive(false);
			}else{
				med.GetComponent<meditation>().Reset();
				med.SetActive(false);
			}
		} else {
			wnd_close = Time.time + 0.5f;
		}
	}
	
	void FixedUpdate () {
		// Fires once in the one-second window after particle_time passes. The Time.time > 1 guard
		// keeps the initial zero from triggering a stop at startup, and resetting to 0 keeps the
		// stop from firing again.
		if (Time.time > 1 && particle_time<Time.time && particle_time>Time.time-1){
			particle_time = 0;
			StopParticles();
		}
		// While effects are still running, opening any action window or the congratulations window
		// cuts them short.
		if (particle_time>Time.time){
			if (food.activeSelf || work.activeSelf || rest.activeSelf || restComplete.activeSelf || cong.wnd.activeSelf){
				particle_time = 0;
				StopParticles();
			}
		}
		
		if (wnd_close>0 && wnd_close>Time.time && wnd_close<Time.time+0.2f){
			wnd_close = 0;
			CheckWnd();
		}
		
		// Shows message 20 and plays the food button's "Pressed" state as a hint to eat.
		if(Global.HUNGRY<25 && hungry_time>Time.time && hungry_time<Time.time+1 && hungry_time>0){
			hungry_time = 0;
			msg.isMsgShow[20] = true;
			GameObject.Find("food").GetComponent<Animator>().Play("Pressed");
		}
		
		
		// If an ad is shown, the menu scene is not loaded here; only the level name is changed.
		if (Input.GetKey(KeyCode.Escape)){
			Global.level="menu";
			if (admob.isAdsShow()) {
				admob.ShowAds();
			}else{
				Application.LoadLevel("menu");
			}
		}
	}
	
	/* Food */
	public void FoodOpen (){
		// food is left out of the windows hidden by CloseOtherWnd, so it is simply activated after
		// this.
		CloseOtherWnd("food");
		if (PlayerPrefs.GetInt("SOUND")==0) {
			GameObject.Find("food_btn_snd").GetComponent<AudioSource>().Play();
		}
		food.SetActive(true);
		
		GameObject.Find("FoodTitle").GetComponent<TextMeshPro>().text = l.Texts.w[Global.LANGUAGE,2,13];
		
		
		// Button labels take text entries 0, 1, 2 and so on in name order, so renaming a button
		// changes which text it shows.
		GameObject[] go = GameObject.FindGameObjectsWithTag("wnd_button_txt").OrderBy(go2=>go2.name).ToArray();
		int a=0;
		foreach(GameObject g in go)
		{
			g.GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE,2,a++];
		}
		
		// Fixed language row 1, entries 20 onward. FoodEat parses prices from these same entries,
		// so each entry must be a number followed by exactly one trailing character.
		go = GameObject.FindGameObjectsWithTag("main_txt").OrderBy(go2=>go2.name).ToArray();
		a=20;
		foreach(GameObject g in go)
		{
			g.GetComponent<TextMeshProUGUI>().text = l.Texts.w[1,2,a++];
		}
	}
	
	public void FoodClose(){
		food.SetActive(false);
		if (PlayerPrefs.GetInt("SOUND")==0) {
			GameObject.Find("click5").GetComponent<AudioSource>().Play();
		}
		Global.level="game";
        if (admob.isAdsShow())
        {
			admob.ShowAds();
		}
		
	}
	
	/// <summary>
	/// Keeps the last child image whose sprite string differs from "btn_white". That sprite is
	/// shown in the food message.
	/// </summary>
	public void FoodEat() {
		if (PlayerPrefs.GetInt("SOUND")==0) {
			GameObject.Find("eat_done").GetComponent<AudioSource>().Play();
		}
		string str = string.Empty;
		var img = new Sprite();
		var g1 = EventSystem.current.currentSelectedGameObject;
		Image[] images = g1.GetComponentsInChildren<Image>();
		foreach (Image im in images)
		{
			if (im.sprite.ToString()!="btn_white"){
				str = im.sprite.ToString();
				img = im.sprite;
			}
		}
		FoodClose();
		string srt = EventSystem.current.currentSelectedGameObject.name;
		int g;
		// A name 11 characters long means item 10. Otherwise the digit at index 8 gives items 0 to
		// 9.
		if (srt.Length==11){
			g=10;
		}else{
			g = Convert.ToInt32(srt.Substring(8,1));
		}
		// Drops the last character and parses the rest, so an entry of 120 plus one sign gives a
		// price of 120.
		int price = Convert.ToInt32(l.Texts.w[1,2,20+g].Substring(0,l.Texts.w[1,2,20+g].Length-1));
		string name = EventSystem.current.currentSelectedGameObject.GetComponentInChildren<TextMeshProUGUI>().text;
		// Eating needs hunger below 90 and money strictly greater than the price. Money exactly
		// equal to the price is refused and shows message 2.
		if (Global.HUNGRY<90 && Global.MONEY>price ) {
			Global.MONEY-=price;
			ParticleFood();
			// Per-item hunger, energy and karma effects, with 11 entries each, indexed by g.
			int [] arr_hun = new []{15,35,15,60,50,35,40,40,50,40,60};
			int [] arr_en = new []{40,35,40,40,30,40,30,45,30,45,30};
			float [] arr_kar = new float[]{0,	    0.2f,	0,		0.3f,	0.3f,	0,		0.3f,	0,		0.4f,	0,		0.5f}; 
			// The energy bonus is only given to a player who is both hungry and tired, and it is
			// checked before the hunger gain.
			if (Global.HUNGRY<50 && Global.ENERGY < 60) {
				Global.ENERGY+=arr_en[g];
				ParticleEnergy();
			}
			Global.KARMA_VAL-=arr_kar[g];
			Global.HUNGRY+=arr_hun[g];
            // After eating, if the player is full and still energetic, the same energy amount is
            // taken back. For g=3 with hunger 40 and energy 50: energy goes to 90, hunger to 100,
            // then energy returns to 50.
            if (Global.HUNGRY > 80 && Global.ENERGY > 70) {
				Global.ENERGY-=arr_en[g];
			}
			if (Global.HUNGRY>100) {
				Global.HUNGRY=100;
			}
			msg.ShowFoodMsg(img,l.Texts.w[Global.LANGUAGE,2,11],name+l.Texts.w[Global.LANGUAGE,2,12]);
			// Eating takes 15 minutes with rollover. At 23:50 the minutes become 65, so MIN 5,
			// HOUR 0, DAY + 1.
			Global.MIN+=15;
			if (Global.MIN>59){
				Global.MIN-=60;
				Global.HOUR+=1;
				if (Global.HOUR>23){
					Global.HOUR=0;
					Global.DAY+=1;
				}
			}
		} else {
			// When both conditions fail, the money message (2) wins over the full-stomach message
			// (1).
			if (Global.MONEY<=price ) {
				msg.isMsgShow[2] = true;
			}else{
				msg.isMsgShow[1] = true;
			}
		}
	}
	
	
	
	/* Work */
	public void WorkOpen () {
		if (PlayerPrefs.GetInt("SOUND")==0) {
			GameObject.Find("work_btn_snd").GetComponent<AudioSource>().Play();
		}
		CloseOtherWnd("work");
		work.SetActive(true);
		// Hides every panel and then shows only the one at work_pan_type, so that index must be in
		// range of work_pan.
		for (int i=0;i<work_pan.Length;i++){
			work_pan[i].SetActive(false);
		}
		work_pan[work_pan_type].SetActive(true);
		
		GameObject[] go = GameObject.FindGameObjectsWithTag("wnd_button_txt")
		      .OrderBy(go2=>go2.name)
		      .ToArray();
		int a=0;
		
		switch (work_pan_type){
			case 0:
				GameObject.Find("WorkTitle").GetComponent<TextMeshPro>().text = l.Texts.w[Global.LANGUAGE,3,3];
				if (Global.prof==string.Empty){
					// The first button, in name order, is disabled until the player has a
					// profession.
					go[0].GetComponentInParent<Button>().interactable =false;
				}else{
					go[0].GetComponentInParent<Button>().interactable =true;
				}
				foreach(GameObject g in go)
				{
					g.GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE,3,a++];
				}
				break;
			
			case 1:
				a=4;
				GameObject.Find("WorkTitle").GetComponent<TextMeshPro>().text = l.Texts.w[Global.LANGUAGE,3,1];
				int i=0;
				foreach(GameObject g in go)
				{
					// Button i is enabled only if character i of Work_course is not '0', so
					// Work_course needs at least as many characters as there are buttons.
					if (Global.Work_course[i++]+string.Empty=="0"){
						g.GetComponentInParent<Button>().interactable =false;
					}else{
						g.GetComponentInParent<Button>().interactable =true;
					}
				}
				
				foreach(GameObject g in go)
				{
       				g.GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE,3,a++];
				}
				
				// Language row 1, entries 40 onward, are shown here. btnWork parses the wage from
				// entry 40 + profn, so these must be numbers followed by one trailing character.
				go = GameObject.FindGameObjectsWithTag("main_txt")
		      .OrderBy(go2=>go2.name)
		      .ToArray();
				a=40;
				foreach(GameObject g in go)
				{
					g.GetComponent<TextMeshProUGUI>().text = l.Texts.w[1,3,a++];
				}
				
				go = GameObject.FindGameObjectsWithTag("lives")
		      .OrderBy(go2=>go2.name)
		      .ToArray();
		
				foreach(GameObject g in go)
				{
					g.GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE,3,49];
				}
				break;
			
			case 2:
				GameObject.Find("WorkTitle").GetComponent<TextMeshPro>().text = l.Texts.w[Global.LANGUAGE,3,29];
				
				a=1;
				foreach(GameObject g in go)
				{
					// Button k reads its price from entry k+1. It is disabled when the player
					// cannot afford it or when character k+2 of Work_course is '1', the flag
					// btnWork sets after training.
					string str2 = l.Texts.w[1,4,a].Substring(0,l.Texts.w[1,4,a].Length-1);
					if (Global.MONEY<Convert.ToInt32(str2.Trim()) || Global.Work_course[a+1]+string.Empty=="1")
					{
						g.GetComponentInParent<Button>().interactable =false;
					}else{
						g.GetComponentInParent<Button>().interactable =true;
					}
					a++;
				}
				
				a=30;
				foreach(GameObject g in go)
				{
					g.GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE,3,a++];
				}
				
				go = GameObject.FindGameObjectsWithTag("main_txt")
		      .OrderBy(go2=>go2.name)
		      .ToArray();
				
				a=1;
				foreach(GameObject g in go)
				{
					g.GetComponent<TextMeshProUGUI>().text = l.Texts.w[1,4,a++];
				}
				break;
		}
	}
	
	public void btnWork (){
		// The digit at index 8 of the clicked button's name picks the action, and the child label
		// supplies the shown name.
		string srt = EventSystem.current.currentSelectedGameObject.name;
		string name = EventSystem.current.currentSelectedGameObject.GetComponentInChildren<TextMeshProUGUI>().text;
		switch (work_pan_type){
			case 0:
				if (srt[8]+string.Empty=="0"){
					WorkClose();
					// With time_check on, going to work is only allowed at hours 8 and 9. Earlier
					// hours give message 4 and later hours give message 5.
					if (Global.time_check>0 && Global.HOUR < 8){
						msg.isMsgShow[4] = true;
					}
					if (Global.time_check>0 && Global.HOUR > 9){
						msg.isMsgShow[5] = true;
					}
					if (Global.time_check==0 || (Global.HOUR>=8 && Global.HOUR<=9 ))
					{
						// Energy and hunger must both be at least 42. A shift pays wages × 8,
						// jumps to hour 19 and costs 38 of each: energy 60 and hunger 50 become 22
						// and 12, which arms the hunger warning.
						if (Global.ENERGY>41) {
							if (Global.HUNGRY>41) {
								if (PlayerPrefs.GetInt("SOUND")==0) {
									GameObject.Find("money_add_snd").GetComponent<AudioSource>().Play();
								}
								msg.isMsgShow[3] = true;
								Global.MONEY+= Global.wages*8;
								paMoney.GetComponent<ParticleSystem>().Play();
								particle_time = Time.time + 2;
								Global.HOUR = 19;
								Global.isworked = 1;
								Global.ENERGY-=38;
								Global.HUNGRY-=38;
								if (Global.HUNGRY<25) {
									hungry_time = Time.time+4;
								}
							}else{
								msg.isMsgShow[10] = true;
							}
						} else {
							msg.isMsgShow[11] = true;
						}
					}
				}
				// Digits 1 and 2 switch to the profession or training panel by reopening the
				// window.
				if (srt[8]+string.Empty=="1"){
					work_pan_type=1;
					WorkOpen();
				}
				if (srt[8]+string.Empty=="2"){
					work_pan_type=2;
					WorkOpen();
				}
				break;
			
			case 1:
				// Picking the profession already held gives message 6. Reaching 3 in waslate for
				// that profession gives message 7, and there is no hire.
				Global.profn = Convert.ToInt32(srt.Substring(8,1));
				if (Global.prof==name)
				{
					msg.isMsgShow[6] = true;
				}else{
					if (Convert.ToInt32(Global.waslate[Global.profn].ToString())<3)
					{
						// Hiring must happen by hour 16 with at least 30 energy and hunger, and
						// costs 27 of each.
						if (TestVal(16,30)){
							Global.ENERGY-=27;
							Global.HUNGRY-=27;
							Global.HOUR = 19;
							if (Global.HUNGRY<25) {
								hungry_time = Time.time+4;
							}
							Global.prof = name;
							Global.wages = Convert.ToInt32(l.Texts.w[1,3,40+Global.profn].Substring(0,l.Texts.w[1,3,40+Global.profn].Length-1).Trim());
							Global.isworked = 1;
							WorkClose();
							if (PlayerPrefs.GetInt("SOUND")==0) {
								GameObject.Find("you_hired").GetComponent<AudioSource>().Play();
							}
							msg.ShowFoodMsg(Resources.Load<Sprite>("wnd_images/btn_work"),l.Texts.w[Global.LANGUAGE,5,22],l.Texts.w[Global.LANGUAGE,5,23]+Global.prof+"!");
						}
					}else{
						msg.isMsgShow[7] = true;
					}					
				}
				break;
			
			case 2:
				
				// Training must happen by hour 11 with at least 30 energy and hunger. The hour is
				// set to 19 only when time_check is on.
				if (TestVal(11,30)) {
					Global.ENERGY-=27;
					Global.HUNGRY-=27;
					if (Global.HUNGRY<25) {
						hungry_time = Time.time + 4;
					}
					if (Global.time_check==1)
					{
							Global.HOUR = 19;
						}

					int g = Convert.ToInt32(srt.Substring(8,1));
					// Reads the same price entry, 1 + g, that WorkOpen used for this button.
					string str2 = l.Texts.w[1,4,1+g].Substring(0,l.Texts.w[1,4,1+g].Length-1);
					Global.MONEY-=Convert.ToInt32(str2.Trim());
					int ji=30;
					// The clicked label must equal one of the entries from 30 onward. A label
					// matching entry 32 gives ji = 4 and sets character 4 of Work_course, the flag
					// WorkOpen checks for the third button.
					while (name!=l.Texts.w[Global.LANGUAGE,3,ji]){
						ji++;
					}
					ji-=28;
					Global.Work_course = Global.Work_course.Substring(0,ji)+"1"+Global.Work_course.Substring(ji+1,Global.Work_course.Length-ji-1);
					
					
					WorkClose();
					if (PlayerPrefs.GetInt("SOUND")==0) {
						GameObject.Find("training_done").GetComponent<AudioSource>().Play();
					}
					msg.ShowFoodMsg(Resources.Load<Sprite>("wnd_images/btn_work"),l.Texts.w[Global.LANGUAGE,5,36],l.Texts.w[Global.LANGUAGE,5,37]+name+l.Texts.w[Global.LANGUAGE,5,38]);
				}
				break;
		}
	}
	
	public void WorkClose () {
		work.SetActive(false);
		// The reset makes the next WorkOpen start on the main panel.
		work_pan_type = 0;
		if (PlayerPrefs.GetInt("SOUND")==0) {
			GameObject.Find("click5").GetComponent<AudioSource>().Play();
		}
		Global.level="game";
        if (admob.isAdsShow())
        {
			admob.ShowAds();
		}
		
	}
	
	/// <summary>
	/// t2 is the latest allowed hour and en the minimum for both energy and hunger. The checks
	/// return at the first failure, so only one message shows. TestVal(16,30) at hour 17 shows
	/// message 13, and the hour checks are skipped when time_check is not 1.
	/// </summary>
	public bool TestVal(int t2, int en) {
		if (Global.time_check==1) {
			if (Global.HOUR<8 ) {
				msg.isMsgShow[12] = true;
				return false;
			}
			if (Global.HOUR>t2) {
				msg.isMsgShow[13] = true;
				return false;
			}
		}
		if (Global.ENERGY<en) {
			msg.isMsgShow[11] = true;
			return false;
		}
		if (Global.HUNGRY<en) {
			msg.isMsgShow[10] = true;
			return false;
		}
		return true;
	}
	
	
	public void RestOpen () {
		if (PlayerPrefs.GetInt("SOUND")==0) {
			GameObject.Find("rest_btn_snd").GetComponent<AudioSource>().Play();
		}
		CloseOtherWnd("rest");
		rest.SetActive(true);
		GameObject.Find("RestTitle").GetComponent<TextMeshPro>().text = l.Texts.w[Global.LANGUAGE,10,0];
		
		GameObject[] go = GameObject.FindGameObjectsWithTag("wnd_button_txt").OrderBy(go2=>go2.name).ToArray();
		// Prices come from language row 1, row KARMA_VAL_INT + 10, entries 8 onward. Labels come
		// from entries 1 onward in the player's language.
		int a=8;
		int i=1;
		foreach(GameObject g in go)
		{
			string str2 = l.Texts.w[1,Global.KARMA_VAL_INT+10,a++];
			// An unused option (character '0') is re-enabled. A used one keeps whatever state
			// btnRest left it in, and either is disabled if unaffordable.
			if (Global.RestComplete[i-1]+string.Empty=="0"){
				g.transform.parent.GetComponent<Button>().interactable =true;
			}
			if (Global.MONEY < Convert.ToInt32(str2.Substring(0,str2.Length-1).Trim()))
			{
				g.transform.parent.GetComponent<Button>().interactable =false;
			}
			g.GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE,Global.KARMA_VAL_INT+10,i++];
		}
		
		go = GameObject.FindGameObjectsWithTag("progress").OrderBy(go2=>go2.name).ToArray();
		foreach(GameObject g in go)
		{
			// Only the image named "Image (n)", where n is the current karma level, stays enabled.
			if (g.name=="Image ("+Global.KARMA_VAL_INT.ToString()+")"){
				g.GetComponent<Image>().enabled = true;
			}else{
				g.GetComponent<Image>().enabled = false;
			}
			         
		}
		
		 go = GameObject.FindGameObjectsWithTag("main_txt").OrderBy(go2=>go2.name).ToArray();
		a=8;
		foreach(GameObject g in go)
		{
			string str2 = l.Texts.w[1,Global.KARMA_VAL_INT+10,a++];
			g.GetComponent<TextMeshProUGUI>().text = str2;
		}
	}
	
	/// <summary>
	/// Closing the result window plays all three effects. btnRest calls this before activating the
	/// result window, so the effects come when the player closes the result.
	/// </summary>
	public void RestClose(){
		if(rest.activeSelf){
			rest.SetActive(false);
		}
		if (PlayerPrefs.GetInt("SOUND")==0) {
			GameObject.Find("click5").GetComponent<AudioSource>().Play();
		}
		if (restComplete.activeSelf){
			restComplete.SetActive(false);
			ParticleEnergy();
			ParticleFood();
			ParticleSpirit();
		}
		Global.level="game";
        if (admob.isAdsShow())
        {
			admob.ShowAds();
		}
		
	}
	
	public void btnRest() {
		
		string str = string.Empty;
		var img = new Sprite();
		var g1 = EventSystem.current.currentSelectedGameObject;
		Image[] images = g1.GetComponentsInChildren<Image>();
		foreach (Image im in images)
		{
			if (im.enabled && im.sprite.ToString()!="btn_white"){
				str = im.sprite.ToString();
				img = im.sprite;
			}
		}
		
		string srt = EventSystem.current.currentSelectedGameObject.name;
		// Money is deducted before any check, using the same price entry, a + 8, that RestOpen
		// displayed.
		int a = Convert.ToInt32(srt.Substring(8,1));
		string str2 = l.Texts.w[1,Global.KARMA_VAL_INT+10,a+8];
		
		int price = Convert.ToInt32(str2.Substring(0,str2.Length-1));
		
		Global.MONEY-=price;
		
		// The first use of an option sets its character in RestComplete to '1' and gives full
		// karma.
		if (Global.RestComplete[a]+string.Empty=="0") {
			Global.RestComplete = Global.RestComplete.Substring(0,a)+"1"+Global.RestComplete.Substring(a+1,Global.RestComplete.Length-a-1);
			Global.KARMA_VAL+=rest_karma[Global.KARMA_VAL_INT,a];
			// After first use, option 0 stays enabled above karma level 0 and option 1 above level
			// 2; others are disabled. A karma value above 6 (only row 7, column 6) always disables
			// it.
			if (Global.KARMA_VAL_INT>0 && a==0 || Global.KARMA_VAL_INT>2 && a==1){
				GameObject.Find(EventSystem.current.currentSelectedGameObject.name).GetComponent<Button>().interactable = true;
			}else{
				GameObject.Find(EventSystem.current.currentSelectedGameObject.name).GetComponent<Button>().interactable = false;
			}
			if (rest_karma[Global.KARMA_VAL_INT,a]>6){
				GameObject.Find(EventSystem.current.currentSelectedGameObject.name).GetComponent<Button>().interactable = false;
			}
		}else{
			Global.KARMA_VAL+=rest_karma[Global.KARMA_VAL_INT,a]/10;
		}
		// The day path calls ui.ChangeDAY. The hour path adds at most 10 hours with no wrap here.
		if (rest_time[Global.KARMA_VAL_INT,a]>10)
		  {
			Global.DAY+=rest_time[Global.KARMA_VAL_INT,a]/24;
			ui.ChangeDAY();
		  }else{
		  Global.HOUR+=rest_time[Global.KARMA_VAL_INT,a];}
		if (rest_hungry[Global.KARMA_VAL_INT,a]>0){
			Global.HUNGRY=rest_hungry[Global.KARMA_VAL_INT,a];
		}
		if (rest_hungry[Global.KARMA_VAL_INT,a]<0){
			Global.HUNGRY+=rest_hungry[Global.KARMA_VAL_INT,a];
		}
		if (Global.HUNGRY<5){
			Global.HUNGRY=5;
		}
		
		if (rest_energy[Global.KARMA_VAL_INT,a]>0){
			Global.ENERGY=rest_energy[Global.KARMA_VAL_INT,a];
		}		
		if (rest_energy[Global.KARMA_VAL_INT,a]<0){
			Global.ENERGY+=rest_energy[Global.KARMA_VAL_INT,a];
		}
		if (Global.HUNGRY<25) {
			hungry_time = Time.time+4;
		}
		if (Global.ENERGY<4){
			Global.ENERGY=4;
		}
		RestClose();
		restComplete.SetActive(true);
		GameObject.Find("img_restComplete").GetComponent<Image>().sprite = img;
		
		// && binds tighter than ||. The condition holds for a > 1 above level 5, a > 2 at level 5,
		// a of 3, 4 or 6 at level 4, and a = 4 at level 3. That case shows the budilnik image and
		// title entry 9; any other shows krovat and entry 8.
		if (Global.KARMA_VAL_INT>5 && a>1 || (Global.KARMA_VAL_INT==5 && a>2) || Global.KARMA_VAL_INT == 4 && (a==3 || a==4 || a==6)
		   || Global.KARMA_VAL_INT == 3 && a==4){
			if (PlayerPrefs.GetInt("SOUND")==0) {
				GameObject.Find("good_work").GetComponent<AudioSource>().Play();
			}
			GameObject.Find("krovat").GetComponent<Image>().enabled=false;
			GameObject.Find("budilnik").GetComponent<Image>().enabled=true;
			GameObject.Find("RestCompleteTitle").GetComponent<TextMeshPro>().text = l.Texts.w[Global.LANGUAGE,4,9];
			
		}else{
			if (PlayerPrefs.GetInt("SOUND")==0) {
				GameObject.Find("rested").GetComponent<AudioSource>().Play();
			}
			GameObject.Find("krovat").GetComponent<Image>().enabled=true;
			GameObject.Find("budilnik").GetComponent<Image>().enabled=false;
			GameObject.Find("RestCompleteTitle").GetComponent<TextMeshPro>().text = l.Texts.w[Global.LANGUAGE,4,8];
		}
		// Both labels get the same text, from row 20 + KARMA_VAL_INT, column a.
		GameObject.Find("txt_bl_restComplete").GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE,20+Global.KARMA_VAL_INT,a];
		GameObject.Find("txt_wt_restComplete").GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE,20+Global.KARMA_VAL_INT,a];
	}
	
	public void btnSleep(){
		if (PlayerPrefs.GetInt("SOUND")==0) {
			GameObject.Find("go_sleep").GetComponent<AudioSource>().Play();
		}
		CloseOtherWnd("sleep");
		// With time_check on, sleeping before hour 21 gives message 14 and changes nothing.
		if (Global.time_check==1 && Global.HOUR<21) {
			msg.isMsgShow[14] = true;
		}else{
			// Karma in steps of 15 sets the result. For KARMA_VAL 32, a = 2: energy becomes 60,
			// hunger loses 30% (80 becomes 56) and 7 hours pass. Above a = 5 the fraction turns
			// negative and hunger grows.
			int a = (int)(Global.KARMA_VAL/15);
			Global.ENERGY = 50+a*5;
			Global.HUNGRY -= (int)(Global.HUNGRY * (0.5f-0.1f*a));
			if (Global.HUNGRY<25) {
				hungry_time = Time.time+4;
			}
			ParticleEnergy();
			if (a>4){
				ParticleFood();
			}
			
			Global.HOUR += (int)(8-a*0.5f);
			// Only one wrap is applied: hour 22 plus 7 gives 29, which becomes 5 on the next day.
			if (Global.HOUR > 23){
					Global.HOUR-=24;
					Global.DAY++;
				ui.ChangeDAY();
				}
			msg.isMsgShow[28] = true;
		}
		Global.level="game";
        if (admob.isAdsShow())
        {
			admob.ShowAds();
		}
		
	}
	
	public void CloseOtherWnd(string newwnd){
		// Hides every window except the one being opened, along with the message panel. For
		// "asana" and "sleep" all windows are hidden. An unknown name changes nothing.
		switch (newwnd){
			case "food":
				asana.SetActive(false);
				med.SetActive(false);
				work.SetActive(false);
				rest.SetActive(false);
				msg.Msg.SetActive(false);
			break;
			case "asana":
				asana.SetActive(false);
				med.SetActive(false);
				work.SetActive(false);
				food.SetActive(false);
				rest.SetActive(false);
				msg.Msg.SetActive(false);
			break;
			case "med":
				asana.SetActive(false);
				work.SetActive(false);
				food.SetActive(false);
				rest.SetActive(false);
				msg.Msg.SetActive(false);
			break;
			case "work":
				asana.SetActive(false);
				med.SetActive(false);
				food.SetActive(false);
				rest.SetActive(false);
				msg.Msg.SetActive(false);
			break;
			case "rest":
				asana.SetActive(false);
				med.SetActive(false);
				work.SetActive(false);
				food.SetActive(false);
				msg.Msg.SetActive(false);
			break;
			case "sleep":
				asana.SetActive(false);
				med.SetActive(false);
				work.SetActive(false);
				food.SetActive(false);
				rest.SetActive(false);
				msg.Msg.SetActive(false);
				break;
		}
	}
	
	public void btnSettings() {
		Application.LoadLevel("settings");
	}
}
