// The scenes, built as Unity would load them: the objects, names, tags, components and inspector
// fields that the scripts look up, windows inactive at load, and every button wired to its method.
using System;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every helper below goes through Obj. Engine.Load gathers the objects created during Build, in
/// creation order, as the new scene.
/// </summary>
public static class Scenes
{
    /// <summary>The language dropdown's options; option N is LANGUAGE N + 1.</summary>
    static readonly string[] languages =
    {
        "English", "Русский", "Italiano", "Español", "Deutsch", "Français", "Português",
        "中文", "日本語", "한국어", "हिन्दी", "ไทย", "Türkçe", "العربية"
    };

    /// <summary>
    /// An unknown name returns false before anything is created, so Engine.Load can put the old
    /// scene back. Each known scene gets the same five shared objects at its end.
    /// </summary>
    public static bool Build(string scene)
    {
        switch (scene)
        {
            case "start": Start(); break;
            case "menu": Menu(); break;
            case "settings": Settings(); break;
            case "shop": Shop(); break;
            case "18-08": Game(); break;
            default: return false;
        }
        // The loaders come before LanguageManager: their Start must run first.
        Obj("lng_it_sp_gr").AddComponent<lng_it_sp_gr>();
        Obj("lng_ch_jp_kor").AddComponent<lng_ch_jp_kor>();
        Obj("lng_hi_tai_tur_ar").AddComponent<lng_hi_tai_tur_ar>();
        Obj("LanguageManager").AddComponent<LanguageManager>();
        Obj("FAnalytics").AddComponent<FAnalytics>();
        return true;
    }

    static void Start()
    {
        // Fields are set here as the inspector would set them. Engine.Load calls Awake and Start
        // only after Build returns, so the scripts see them filled.
        var s = Obj("start").AddComponent<start>();
        // Panel is inactive at load, so Show lists none of its children and pick cannot find its
        // dropdown until Panel is active.
        s.Panel = Obj("Panel", null, false);
        s.dropdown = Dropdown("Dropdown", s.Panel, s.SetLanguage);
        Ugui("ttl1", s.Panel);
        Ugui("ttl2", s.Panel);
        Ugui("btnText", Btn("btn_continue", s.Panel, s.LoadMenu));
        Sounds("click5");
    }

    static void Menu()
    {
        var m = Obj("MainMenu").AddComponent<MainMenu>();
        // A different object from the start scene's btn_continue, since each Load replaces all
        // objects.
        var cont = Btn("btn_continue", null, m.btnContinue);
        Ugui("btn_continue_txt", cont);
        Ugui("btn_continue_txt_bl", cont);
        var newGame = Btn("btn_new_game", null, m.btnNewGame);
        Ugui("btn_new_game_txt", newGame);
        Ugui("btn_new_game_txt_bl", newGame);
        // Btn makes the button, Tmp makes its label child, and the shaker script goes on the
        // label's object.
        Tmp("btn_dis_ads_txt", Btn("btn_dis_ads", null, m.btnDisAds)).gameObject.AddComponent<TMPro.Examples.VertexShakeB>();
        Btn("btn_settings", null, m.btnSettings);
        Btn("btn_exit", null, m.btnExit);
        Sounds("menu_snd", "click5");
    }

    static void Settings()
    {
        var s = Obj("settings").AddComponent<settings>();
        // Unlike in start, no field keeps this dropdown.
        Dropdown("Dropdown", null, s.SetLanguage);
        // The settings labels sit at the root, not under their buttons, and each is tagged
        // main_txt.
        foreach (var name in new[] { "txt0_title", "txt1_sound", "txt2_ads", "txt3_apply" }) Tmp(name, null, "main_txt");
        Btn("btn_sound", null, s.btnSound);
        Btn("btn_ads", null, s.btnAds);
        Btn("btn_apply", null, s.btnApply);
        Sounds("click");
    }

    static void Shop()
    {
        var s = Obj("shop").AddComponent<ShopScreen>();
        s.wnd_shop = Obj("wnd_shop", null, false);
        // txt0 to txt8 live in the hidden shop window. All six product buttons share the one
        // handler btnShopAllBtn.
        for (int i = 0; i < 9; i++) Tmp("txt" + i, s.wnd_shop, "main_txt");
        for (int i = 1; i <= 6; i++) Btn("btn_prod" + i, s.wnd_shop, s.btnShopAllBtn);
        Btn("btn_shop_exit", s.wnd_shop, s.ExitShop);
        s.ThanksWindow = Obj("ThanksWindow", null, false);
        Tmp("ttl_wnd0", s.ThanksWindow);
        Tmp("wnd0_txt2", s.ThanksWindow);
        // The text goes straight onto the exit button's own object, which then carries an image, a
        // button and a TextMeshPro.
        Btn("btn_exit", s.ThanksWindow, s.ThanksClose).AddComponent<TextMeshPro>();
        Sounds("click5");
    }

    static void Game()
    {
        var ui = Obj("UI").AddComponent<UI>();
        var b = Obj("btn_main").AddComponent<btn_main>();
        var msg = Obj("MsgSys").AddComponent<MsgSys>();
        var cong = Obj("congratulations").AddComponent<congratulations>();

        // Img returns the Image, so .gameObject hands the field the object itself.
        ui.background = Img("background", null).gameObject;
        // Bar gives an object with a RectTransform and an Image, and Show prints its anchorMax.x
        // as the fill.
        ui.energy = Bar("energy", null);
        ui.spirit = Bar("spirit", null);
        ui.hungry = Bar("hungry", null);
        // time and money use legacy Text, not TextMeshPro.
        ui.time = Obj("time");
        ui.time.AddComponent<Text>();
        ui.money = Obj("money");
        ui.money.AddComponent<Text>();
        ui.karma = Ugui("karma", null).gameObject;
        foreach (var name in new[] { "iSpirit", "iEnergy", "iHungry" }) Obj(name).AddComponent<Animator>();

        // The action buttons carry Animators; the windows bear other names.
        Action("asana", b.AsanaOpen);
        Action("meditation", b.MeditationOpen);
        Action("food", b.FoodOpen);
        Action("work", b.WorkOpen);
        Action("rest", b.RestOpen);
        // sleep calls btnSleep directly, while the other five open their windows.
        Action("sleep", b.btnSleep);
        Btn("btn_settings", null, b.btnSettings);

        // Only paMoney starts active. The other nine particle objects are inactive, and all ten
        // are tagged particles.
        b.paEnergy1 = Particles("yellow_spark", false);
        b.paEnergy2 = Particles("green_circle", false);
        b.paEnergy3 = Particles("red_spark", false);
        b.paSpirit1 = Particles("shine_spark", false);
        b.paSpirit2 = Particles("star_spark", false);
        b.paSpirit3 = Particles("SpiritPar", false);
        b.paFood1 = Particles("shine_spark_eat", false);
        b.paFood2 = Particles("star_spark_eat", false);
        b.paFood3 = Particles("par_ico_spark", false);
        b.paMoney = Particles("paMoney", true);

        Sounds("show_wnd", "click5", "food_btn_snd", "eat_done", "work_btn_snd", "money_add_snd", "you_hired",
            "training_done", "rest_btn_snd", "good_work", "rested", "go_sleep", "cant_doit", "wrong_medit",
            "wrong_card_yoga", "btn_medit_snd", "mini_game_over", "win_level", "next_level", "degradation", "awake",
            "first_card_yoga", "one_life_minus", "time_over", "cards_hide", "right_second_yoga", "round_win", "right_medit");

        // Food: eleven dishes, each button's digit at index 8 ("Button (10)" is dish 10).
        b.food = Obj("wnd_food", null, false, "wnd");
        Tmp("FoodTitle", b.food);
        for (int i = 0; i < 11; i++)
        {
            var dish = Btn("Button (" + i + ")", b.food, b.FoodEat);
            // Every dish button holds its own child named dish_img, told apart only by the sprite:
            // dish0 to dish10.
            Img("dish_img", dish).sprite = new Sprite { name = "dish" + i };
            // Text names pad to two digits, so dish 3 has food_txt03 on its button and
            // food_price03 in the window itself.
            Ugui("food_txt" + i.ToString("00"), dish, "wnd_button_txt");
            Ugui("food_price" + i.ToString("00"), b.food, "main_txt");
        }
        Btn("food_close", b.food, b.FoodClose);

        // Work: the main panel, the job panel and the course panel.
        b.work = Obj("wnd_work", null, false, "wnd");
        Tmp("WorkTitle", b.work);
        // Three panels, each inactive inside the inactive window. Each panel numbers its buttons
        // from "Button (0)" again.
        b.work_pan = new GameObject[3];
        b.work_pan[0] = Obj("work_pan0", b.work, false);
        // All nineteen work buttons on the three panels (3 + 9 + 7) call btnWork.
        for (int i = 0; i < 3; i++) Ugui("work_txt" + i, Btn("Button (" + i + ")", b.work_pan[0], b.btnWork), "wnd_button_txt");
        b.work_pan[1] = Obj("work_pan1", b.work, false);
        for (int i = 0; i < 9; i++)
        {
            Ugui("job_txt" + i, Btn("Button (" + i + ")", b.work_pan[1], b.btnWork), "wnd_button_txt");
            Ugui("job_price" + i, b.work_pan[1], "main_txt");
            Ugui("job_hour" + i, b.work_pan[1], "lives");
        }
        b.work_pan[2] = Obj("work_pan2", b.work, false);
        for (int i = 0; i < 7; i++)
        {
            Ugui("course_txt" + i, Btn("Button (" + i + ")", b.work_pan[2], b.btnWork), "wnd_button_txt");
            Ugui("course_price" + i, b.work_pan[2], "main_txt");
        }
        Btn("work_close", b.work, b.WorkClose);

        // Rest: seven activities of the current karma level and the level marks.
        b.rest = Obj("wnd_rest", null, false, "wnd");
        Tmp("RestTitle", b.rest);
        for (int i = 0; i < 7; i++)
        {
            var activity = Btn("Button (" + i + ")", b.rest, b.btnRest);
            Img("rest_img", activity).sprite = new Sprite { name = "rest" + i };
            Ugui("rest_txt" + i, activity, "wnd_button_txt");
            Ugui("rest_price" + i, b.rest, "main_txt");
        }
        // Eight level marks, Image (0) to Image (7), with sprites level0 to level7 and tagged
        // progress.
        for (int i = 0; i < 8; i++) Img("Image (" + i + ")", b.rest, "progress").sprite = new Sprite { name = "level" + i };
        Btn("rest_close", b.rest, b.RestClose);

        b.restComplete = Obj("wnd_restComplete", null, false, "wnd");
        Img("img_restComplete", b.restComplete);
        Img("krovat", b.restComplete).sprite = new Sprite { name = "krovat" };
        Img("budilnik", b.restComplete).sprite = new Sprite { name = "budilnik" };
        Tmp("RestCompleteTitle", b.restComplete);
        Ugui("txt_bl_restComplete", b.restComplete);
        Ugui("txt_wt_restComplete", b.restComplete);
        // The completion window closes through RestClose, the same handler as rest_close.
        Btn("restComplete_close", b.restComplete, b.RestClose);

        // Notices: the long Msg and the short Msg2 with its image.
        msg.Msg = Obj("Msg", null, false, "wnd");
        Tmp("MsgTitle", msg.Msg);
        Tmp("MsgText", msg.Msg);
        // Msg and Msg2 share MsgClose, and each has its own child named MsgTitle.
        CloseLabels(Btn("msg_close", msg.Msg, msg.MsgClose));
        msg.Msg2 = Obj("Msg2", null, false, "wnd");
        Tmp("MsgTitle", msg.Msg2);
        Tmp("MsgTextShort", msg.Msg2);
        Img("FoodWndImage", msg.Msg2);
        CloseLabels(Btn("msg2_close", msg.Msg2, msg.MsgClose));

        // The ladder of the eight karma levels.
        cong.wnd = Obj("wnd_congratulations", null, false);
        Tmp("ConTtl", cong.wnd);
        foreach (var name in new[] { "Con1bl", "Con1", "Con2bl", "Con2" }) Ugui(name, cong.wnd);
        // Levels 1 to 8 each get lvl and l objects. The continue leaves a8 out, so only levels 1
        // to 7 get the a and "(1)" image pairs. All of these carry Animators.
        for (int i = 1; i <= 8; i++)
        {
            Img("lvl" + i, cong.wnd).gameObject.AddComponent<Animator>();
            Ugui("l" + i, cong.wnd).gameObject.AddComponent<Animator>();
            if (i == 8) continue;
            Img("a" + i, cong.wnd).gameObject.AddComponent<Animator>();
            Img("a" + i + " (1)", cong.wnd).gameObject.AddComponent<Animator>();
        }
        Ugui("btnClose", Btn("cong_close", cong.wnd, cong.onClose));

        // Six boards of 4 to 30 cards, named Distrib4Panel to Distrib30Panel, with boards[k]
        // holding sizes[k] cards.
        var yoga = MemoryGame("wnd_asana", new[] { 4, 6, 12, 16, 20, 30 }, "Panel", b.AsanaClose);
        // The script goes on the window after MemoryGame has built the window's children.
        var a = yoga.window.AddComponent<asana>();
        a.AsnMsg = yoga.rules;
        a.img_time = yoga.timer;
        a.Distrib4Panel = yoga.boards[0];
        a.Distrib6Panel = yoga.boards[1];
        a.Distrib12Panel = yoga.boards[2];
        a.Distrib16Panel = yoga.boards[3];
        a.Distrib20Panel = yoga.boards[4];
        a.Distrib30Panel = yoga.boards[5];
        // Wiring waits until the asana script exists, because the start and card handlers are its
        // methods.
        Wire(yoga, a.btnAsnStart, a.btnImg);
        b.asana = yoga.window;

        // Meditation uses seven boards of 9 to 36 cards, named Distrib9Window to Distrib36Window.
        var med = MemoryGame("wnd_meditation", new[] { 9, 12, 16, 20, 24, 30, 36 }, "Window", b.MeditationClose);
        var m = med.window.AddComponent<meditation>();
        m.AsnMsg = med.rules;
        m.img_time = med.timer;
        m.Distrib9Window = med.boards[0];
        m.Distrib12Window = med.boards[1];
        m.Distrib16Window = med.boards[2];
        m.Distrib20Window = med.boards[3];
        m.Distrib24Window = med.boards[4];
        m.Distrib30Window = med.boards[5];
        m.Distrib36Window = med.boards[6];
        Wire(med, m.btnAsnStart, m.btnImg);
        b.med = med.window;
    }

    /// <summary>
    /// The objects MemoryGame returns so that the caller can fill a script's fields and wire the
    /// buttons.
    /// </summary>
    class Memory
    {
        public GameObject window, rules, timer, start;
        public GameObject[] boards;
    }

    /// <summary>A memory-game window: rules, hearts, progress marks (seven rounds light p1 to p12),
    /// timer, close, and one board of cards b01, b02... for each card count. A card's "Pressed"
    /// flip returns to "Normal" when its 0.4 s clip ends.</summary>
    static Memory MemoryGame(string name, int[] sizes, string board, System.Action close)
    {
        var g = new Memory { window = Obj(name, null, false) };
        g.rules = Obj("AsnMsg", g.window, false);
        foreach (var text in new[] { "ttlAsn1", "ttlAsn2", "txtAsnBl", "txtAsn" }) Ugui(text, g.rules);
        // The start object has no Button yet; Wire adds its Image and Button once the game's
        // script exists.
        g.start = Obj("btn_rules_start", g.rules);
        Ugui("txtAsnStart", g.start);
        g.timer = Bar("img_time", g.window);
        Obj("AsanaTime", g.window).AddComponent<Text>();
        // Six hearts, h1 to h6, tagged lives.
        for (int i = 1; i <= 6; i++) Img("h" + i, g.window, "lives");
        for (int i = 1; i <= 12; i++)
        {
            // Each mark is disabled but has a sprite, so Show prints none until a script enables
            // it.
            var mark = Img("p" + i, g.window, "progress");
            mark.sprite = new Sprite { name = "progress" };
            mark.enabled = false;
        }
        // ToArray runs the Select at once, so every board exists before the close button and
        // boards[k] matches sizes[k].
        g.boards = sizes.Select(n =>
        {
            var panel = Obj("Distrib" + n + board, g.window, false);
            for (int i = 1; i <= n; i++)
            {
                // Cards get two-digit names, so a 30-card board holds b01 to b30, all tagged
                // asana_img.
                var card = Img("b" + i.ToString("00"), panel, "asana_img").gameObject;
                card.AddComponent<Button>();
                card.AddComponent<Animator>().clipLengths["Pressed"] = 0.4f;
            }
            return panel;
        }).ToArray();
        // The close button is named after the window, for example wnd_asana_close.
        Btn(name + "_close", g.window, close);
        return g;
    }

    static void Wire(Memory g, System.Action start, System.Action card)
    {
        g.start.AddComponent<Image>();
        g.start.AddComponent<Button>().onClick.AddListener(start);
        // Only buttons tagged asana_img, the cards, get the card handler. The rules start button
        // and the close button carry no tag.
        foreach (var b in g.window.GetComponentsInChildren<Button>().Where(b => b.tag == "asana_img")) b.onClick.AddListener(card);
    }

    /// <summary>
    /// A null tag leaves the object's default tag, and the active state is set after the name,
    /// parent and tag.
    /// </summary>
    static GameObject Obj(string name, GameObject parent = null, bool active = true, string tag = null)
    {
        var g = new GameObject(name, parent);
        if (tag != null) g.tag = tag;
        g.SetActive(active);
        return g;
    }

    static TextMeshProUGUI Ugui(string name, GameObject parent, string tag = null)
    {
        return Obj(name, parent, true, tag).AddComponent<TextMeshProUGUI>();
    }

    static TextMeshPro Tmp(string name, GameObject parent, string tag = null)
    {
        return Obj(name, parent, true, tag).AddComponent<TextMeshPro>();
    }

    static Image Img(string name, GameObject parent, string tag = null)
    {
        return Obj(name, parent, true, tag).AddComponent<Image>();
    }

    static GameObject Bar(string name, GameObject parent)
    {
        var g = Obj(name, parent);
        g.AddComponent<RectTransform>();
        g.AddComponent<Image>();
        return g;
    }

    /// <summary>A button on a white background image, wired to its method.</summary>
    static GameObject Btn(string name, GameObject parent, System.Action click)
    {
        // Every button gets a btn_white sprite, so Show prints a plain one as "[btn_white]
        // button".
        var g = Obj(name, parent);
        g.AddComponent<Image>().sprite = new Sprite { name = "btn_white" };
        g.AddComponent<Button>().onClick.AddListener(click);
        return g;
    }

    static void Action(string name, System.Action click)
    {
        // The Animator is added after the Button, so in Show "pressed" comes after "button".
        Btn(name, null, click).AddComponent<Animator>();
    }

    static void CloseLabels(GameObject button)
    {
        Ugui("TextBl", button);
        Ugui("Text", button);
    }

    static GameObject Particles(string name, bool active)
    {
        var g = Obj(name, null, active, "particles");
        g.AddComponent<ParticleSystem>();
        return g;
    }

    static void Sounds(params string[] names)
    {
        // Each sound is a root object holding one AudioSource, under the name the scripts look up.
        foreach (var name in names) Obj(name).AddComponent<AudioSource>();
    }

    static TMP_Dropdown Dropdown(string name, GameObject parent, System.Action picked)
    {
        var d = Obj(name, parent).AddComponent<TMP_Dropdown>();
        d.options.AddRange(languages.Select(l => new TMP_Dropdown.OptionData(l)));
        // The listener drops the new index. The handler takes no argument, so it has to read the
        // choice from the dropdown itself.
        d.onValueChanged.AddListener(_ => picked());
        return d;
    }
}
